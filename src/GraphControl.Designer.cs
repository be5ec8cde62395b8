namespace Family_Financial_Management
{
    partial class GraphControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphControl));
            this.m_MainTable = new System.Windows.Forms.TableLayoutPanel();
            this.m_NormalView = new System.Windows.Forms.Button();
            this.m_PieChart = new Family_Financial_Management.PieGraph();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Title = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.m_ViewMonth = new System.Windows.Forms.DateTimePicker();
            this.m_ErrorLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.m_NamesTable = new System.Windows.Forms.TableLayoutPanel();
            this.m_ExampleName = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.m_MainTable.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.m_NamesTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_MainTable
            // 
            this.m_MainTable.ColumnCount = 2;
            this.m_MainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.m_MainTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_MainTable.Controls.Add(this.m_NormalView, 0, 3);
            this.m_MainTable.Controls.Add(this.m_PieChart, 0, 2);
            this.m_MainTable.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.m_MainTable.Controls.Add(this.m_ErrorLabel, 0, 1);
            this.m_MainTable.Controls.Add(this.panel1, 1, 1);
            this.m_MainTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_MainTable.Location = new System.Drawing.Point(0, 0);
            this.m_MainTable.Name = "m_MainTable";
            this.m_MainTable.RowCount = 4;
            this.m_MainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_MainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_MainTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_MainTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_MainTable.Size = new System.Drawing.Size(661, 441);
            this.m_MainTable.TabIndex = 0;
            this.m_MainTable.Resize += new System.EventHandler(this.m_MainTable_Resize);
            // 
            // m_NormalView
            // 
            this.m_NormalView.AutoSize = true;
            this.m_NormalView.BackColor = System.Drawing.Color.White;
            this.m_NormalView.Image = ((System.Drawing.Image)(resources.GetObject("m_NormalView.Image")));
            this.m_NormalView.Location = new System.Drawing.Point(3, 382);
            this.m_NormalView.Name = "m_NormalView";
            this.m_NormalView.Size = new System.Drawing.Size(163, 56);
            this.m_NormalView.TabIndex = 8;
            this.m_NormalView.Text = "Return to Normal View";
            this.m_NormalView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_NormalView.UseVisualStyleBackColor = false;
            this.m_NormalView.Click += new System.EventHandler(this.m_NormalView_Click);
            // 
            // m_PieChart
            // 
            this.m_PieChart.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_PieChart.Location = new System.Drawing.Point(3, 67);
            this.m_PieChart.Name = "m_PieChart";
            this.m_PieChart.Size = new System.Drawing.Size(394, 309);
            this.m_PieChart.TabIndex = 1;
            this.m_PieChart.Text = "pieGraph1";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.m_Title);
            this.flowLayoutPanel1.Controls.Add(this.label1);
            this.flowLayoutPanel1.Controls.Add(this.m_ViewMonth);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(219, 26);
            this.flowLayoutPanel1.TabIndex = 10;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // m_Title
            // 
            this.m_Title.AutoSize = true;
            this.m_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_Title.ForeColor = System.Drawing.Color.DarkRed;
            this.m_Title.Location = new System.Drawing.Point(3, 0);
            this.m_Title.Name = "m_Title";
            this.m_Title.Size = new System.Drawing.Size(79, 24);
            this.m_Title.TabIndex = 0;
            this.m_Title.Text = "Income";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(88, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 13);
            this.label1.TabIndex = 43;
            this.label1.Text = "for";
            // 
            // m_ViewMonth
            // 
            this.m_ViewMonth.CustomFormat = "MMMM yyyy";
            this.m_ViewMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.m_ViewMonth.Location = new System.Drawing.Point(113, 3);
            this.m_ViewMonth.Name = "m_ViewMonth";
            this.m_ViewMonth.ShowUpDown = true;
            this.m_ViewMonth.Size = new System.Drawing.Size(103, 20);
            this.m_ViewMonth.TabIndex = 42;
            this.m_ViewMonth.ValueChanged += new System.EventHandler(this.m_ViewMonth_ValueChanged);
            // 
            // m_ErrorLabel
            // 
            this.m_ErrorLabel.AutoSize = true;
            this.m_ErrorLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_ErrorLabel.Location = new System.Drawing.Point(3, 32);
            this.m_ErrorLabel.Name = "m_ErrorLabel";
            this.m_ErrorLabel.Size = new System.Drawing.Size(357, 32);
            this.m_ErrorLabel.TabIndex = 12;
            this.m_ErrorLabel.Text = "* Please enter values in Normal View before using Graphical View";
            this.m_ErrorLabel.Visible = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(403, 35);
            this.panel1.Name = "panel1";
            this.m_MainTable.SetRowSpan(this.panel1, 2);
            this.panel1.Size = new System.Drawing.Size(255, 341);
            this.panel1.TabIndex = 13;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.m_NamesTable, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(132, 40);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // m_NamesTable
            // 
            this.m_NamesTable.AutoSize = true;
            this.m_NamesTable.ColumnCount = 2;
            this.m_NamesTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_NamesTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_NamesTable.Controls.Add(this.m_ExampleName, 0, 0);
            this.m_NamesTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_NamesTable.Location = new System.Drawing.Point(0, 0);
            this.m_NamesTable.Margin = new System.Windows.Forms.Padding(0);
            this.m_NamesTable.Name = "m_NamesTable";
            this.m_NamesTable.RowCount = 1;
            this.m_NamesTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_NamesTable.Size = new System.Drawing.Size(132, 20);
            this.m_NamesTable.TabIndex = 10;
            // 
            // m_ExampleName
            // 
            this.m_ExampleName.AutoSize = true;
            this.m_ExampleName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_ExampleName.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.m_ExampleName.Location = new System.Drawing.Point(3, 0);
            this.m_ExampleName.Name = "m_ExampleName";
            this.m_ExampleName.Size = new System.Drawing.Size(126, 20);
            this.m_ExampleName.TabIndex = 0;
            this.m_ExampleName.Text = "Day Job (10%)";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "Top.GIF");
            // 
            // GraphControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.m_MainTable);
            this.Name = "GraphControl";
            this.Size = new System.Drawing.Size(661, 441);
            this.m_MainTable.ResumeLayout(false);
            this.m_MainTable.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.m_NamesTable.ResumeLayout(false);
            this.m_NamesTable.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel m_MainTable;
        private PieGraph m_PieChart;
        private System.Windows.Forms.Button m_NormalView;
        private System.Windows.Forms.Label m_Title;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label m_ErrorLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.TableLayoutPanel m_NamesTable;
        private System.Windows.Forms.Label m_ExampleName;
        public System.Windows.Forms.DateTimePicker m_ViewMonth;
    }
}
