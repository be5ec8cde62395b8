namespace Family_Financial_Management
{
    partial class ExchangeRateForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.m_USD = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.m_Euro = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.m_GBP = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.m_NIS = new System.Windows.Forms.NumericUpDown();
            this.m_OK = new System.Windows.Forms.Button();
            this.m_Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_USD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Euro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GBP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NIS)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.m_USD, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_Euro, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.m_GBP, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.m_NIS, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.m_OK, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.m_Cancel, 1, 5);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 9);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label1, 2);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 9);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Units of each currency for 1 USD:";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "USD";
            // 
            // m_USD
            // 
            this.m_USD.DecimalPlaces = 4;
            this.m_USD.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_USD.Minimum = new decimal(new int[] { 1, 0, 0, 262144 });
            this.m_USD.Name = "m_USD";
            this.m_USD.Size = new System.Drawing.Size(100, 20);
            this.m_USD.TabIndex = 2;
            this.m_USD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 3;
            this.label3.Text = "Euro";
            // 
            // m_Euro
            // 
            this.m_Euro.DecimalPlaces = 4;
            this.m_Euro.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_Euro.Minimum = new decimal(new int[] { 1, 0, 0, 262144 });
            this.m_Euro.Name = "m_Euro";
            this.m_Euro.Size = new System.Drawing.Size(100, 20);
            this.m_Euro.TabIndex = 4;
            this.m_Euro.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 5;
            this.label4.Text = "GBP";
            // 
            // m_GBP
            // 
            this.m_GBP.DecimalPlaces = 4;
            this.m_GBP.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_GBP.Minimum = new decimal(new int[] { 1, 0, 0, 262144 });
            this.m_GBP.Name = "m_GBP";
            this.m_GBP.Size = new System.Drawing.Size(100, 20);
            this.m_GBP.TabIndex = 6;
            this.m_GBP.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 7;
            this.label5.Text = "NIS";
            // 
            // m_NIS
            // 
            this.m_NIS.DecimalPlaces = 4;
            this.m_NIS.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.m_NIS.Minimum = new decimal(new int[] { 1, 0, 0, 262144 });
            this.m_NIS.Name = "m_NIS";
            this.m_NIS.Size = new System.Drawing.Size(100, 20);
            this.m_NIS.TabIndex = 8;
            this.m_NIS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // m_OK
            // 
            this.m_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.m_OK.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
            this.m_OK.Name = "m_OK";
            this.m_OK.TabIndex = 9;
            this.m_OK.Text = "OK";
            this.m_OK.Click += new System.EventHandler(this.m_OK_Click);
            // 
            // m_Cancel
            // 
            this.m_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_Cancel.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
            this.m_Cancel.Name = "m_Cancel";
            this.m_Cancel.TabIndex = 10;
            this.m_Cancel.Text = "Cancel";
            // 
            // ExchangeRateForm
            // 
            this.AcceptButton = this.m_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.m_Cancel;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExchangeRateForm";
            this.Padding = new System.Windows.Forms.Padding(9);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Exchange Rates";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_USD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Euro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GBP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_NIS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown m_USD;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.NumericUpDown m_Euro;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.NumericUpDown m_GBP;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.NumericUpDown m_NIS;
        public System.Windows.Forms.Button m_OK;
        private System.Windows.Forms.Button m_Cancel;
    }
}
