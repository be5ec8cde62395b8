namespace Family_Financial_Management
{
    partial class ControlListing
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.m_NewField = new System.Windows.Forms.Button();
            this.m_DataTable = new System.Windows.Forms.TableLayoutPanel();
            this.incomeRowControl1 = new Family_Financial_Management.IncomeRowControl();
            this.incomeRowControl2 = new Family_Financial_Management.IncomeRowControl();
            this.m_Forecast = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.m_DataTable.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.m_NewField, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.m_DataTable, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.m_Forecast, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(713, 130);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // m_NewField
            // 
            this.m_NewField.AutoSize = true;
            this.m_NewField.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_NewField.Location = new System.Drawing.Point(3, 75);
            this.m_NewField.Name = "m_NewField";
            this.m_NewField.Size = new System.Drawing.Size(114, 23);
            this.m_NewField.TabIndex = 4;
            this.m_NewField.Text = "Add Another Income";
            this.m_NewField.Click += new System.EventHandler(this.m_NewIncome_Click);
            // 
            // m_DataTable
            // 
            this.m_DataTable.AutoSize = true;
            this.m_DataTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_DataTable.ColumnCount = 1;
            this.m_DataTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_DataTable.Controls.Add(this.incomeRowControl1, 0, 0);
            this.m_DataTable.Controls.Add(this.incomeRowControl2, 0, 1);
            this.m_DataTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_DataTable.Location = new System.Drawing.Point(3, 3);
            this.m_DataTable.Name = "m_DataTable";
            this.m_DataTable.RowCount = 2;
            this.m_DataTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_DataTable.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_DataTable.Size = new System.Drawing.Size(707, 66);
            this.m_DataTable.TabIndex = 3;
            // 
            // incomeRowControl1
            // 
            this.incomeRowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomeRowControl1.Location = new System.Drawing.Point(3, 3);
            this.incomeRowControl1.Name = "incomeRowControl1";
            this.incomeRowControl1.Size = new System.Drawing.Size(701, 27);
            this.incomeRowControl1.TabIndex = 3;
            // 
            // incomeRowControl2
            // 
            this.incomeRowControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.incomeRowControl2.Location = new System.Drawing.Point(3, 36);
            this.incomeRowControl2.Name = "incomeRowControl2";
            this.incomeRowControl2.Size = new System.Drawing.Size(701, 27);
            this.incomeRowControl2.TabIndex = 3;
            // 
            // m_Forecast
            // 
            this.m_Forecast.AutoSize = true;
            this.m_Forecast.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_Forecast.Location = new System.Drawing.Point(3, 104);
            this.m_Forecast.Name = "m_Forecast";
            this.m_Forecast.Size = new System.Drawing.Size(90, 23);
            this.m_Forecast.TabIndex = 4;
            this.m_Forecast.Text = "View Foreceast";
            this.m_Forecast.Click += new System.EventHandler(this.m_Forecast_Click);
            // 
            // ControlListing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ControlListing";
            this.Size = new System.Drawing.Size(713, 130);
            this.VisibleChanged += new System.EventHandler(this.ControlListing_VisibleChanged);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.m_DataTable.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private IncomeRowControl incomeRowControl1;
        private IncomeRowControl incomeRowControl2;
        private System.Windows.Forms.Button m_NewField;
        public System.Windows.Forms.TableLayoutPanel m_DataTable;
        private System.Windows.Forms.Button m_Forecast;
    }
}
