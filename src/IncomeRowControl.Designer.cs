namespace Family_Financial_Management
{
    partial class IncomeRowControl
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
            this.m_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.m_Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_Amount = new System.Windows.Forms.NumericUpDown();
            this.m_CurrencyType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_StartTime = new System.Windows.Forms.DateTimePicker();
            this.m_Reoccuring = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.m_EndTime = new System.Windows.Forms.DateTimePicker();
            this.m_RemoveBtn = new System.Windows.Forms.Button();
            this.m_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Layout
            // 
            this.m_Layout.AutoSize = true;
            this.m_Layout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_Layout.Controls.Add(this.label1);
            this.m_Layout.Controls.Add(this.m_Name);
            this.m_Layout.Controls.Add(this.label2);
            this.m_Layout.Controls.Add(this.m_Amount);
            this.m_Layout.Controls.Add(this.m_CurrencyType);
            this.m_Layout.Controls.Add(this.label3);
            this.m_Layout.Controls.Add(this.m_StartTime);
            this.m_Layout.Controls.Add(this.m_Reoccuring);
            this.m_Layout.Controls.Add(this.label4);
            this.m_Layout.Controls.Add(this.m_EndTime);
            this.m_Layout.Controls.Add(this.m_RemoveBtn);
            this.m_Layout.Location = new System.Drawing.Point(0, 0);
            this.m_Layout.Name = "m_Layout";
            this.m_Layout.TabIndex = 0;
            this.m_Layout.WrapContents = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Name";
            // 
            // m_Name
            // 
            this.m_Name.Name = "m_Name";
            this.m_Name.Size = new System.Drawing.Size(120, 20);
            this.m_Name.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Amount";
            // 
            // m_Amount
            // 
            this.m_Amount.DecimalPlaces = 2;
            this.m_Amount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.m_Amount.Name = "m_Amount";
            this.m_Amount.Size = new System.Drawing.Size(80, 20);
            this.m_Amount.TabIndex = 3;
            // 
            // m_CurrencyType
            // 
            this.m_CurrencyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_CurrencyType.FormattingEnabled = true;
            this.m_CurrencyType.Items.AddRange(new object[] {
            "USD",
            "Euro",
            "GBP",
            "NIS"});
            this.m_CurrencyType.Name = "m_CurrencyType";
            this.m_CurrencyType.Size = new System.Drawing.Size(56, 21);
            this.m_CurrencyType.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "from";
            // 
            // m_StartTime
            // 
            this.m_StartTime.CustomFormat = "MMMM yyyy";
            this.m_StartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.m_StartTime.Name = "m_StartTime";
            this.m_StartTime.ShowUpDown = true;
            this.m_StartTime.Size = new System.Drawing.Size(110, 20);
            this.m_StartTime.TabIndex = 6;
            // 
            // m_Reoccuring
            // 
            this.m_Reoccuring.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.m_Reoccuring.AutoSize = true;
            this.m_Reoccuring.Name = "m_Reoccuring";
            this.m_Reoccuring.TabIndex = 7;
            this.m_Reoccuring.Text = "Reoccuring";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "until";
            // 
            // m_EndTime
            // 
            this.m_EndTime.CustomFormat = "MMMM yyyy";
            this.m_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.m_EndTime.Name = "m_EndTime";
            this.m_EndTime.ShowUpDown = true;
            this.m_EndTime.Size = new System.Drawing.Size(110, 20);
            this.m_EndTime.TabIndex = 9;
            // 
            // m_RemoveBtn
            // 
            this.m_RemoveBtn.Name = "m_RemoveBtn";
            this.m_RemoveBtn.TabIndex = 10;
            this.m_RemoveBtn.Text = "Remove";
            // 
            // IncomeRowControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.m_Layout);
            this.Name = "IncomeRowControl";
            this.m_Layout.ResumeLayout(false);
            this.m_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel m_Layout;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox m_Name;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown m_Amount;
        public System.Windows.Forms.ComboBox m_CurrencyType;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.DateTimePicker m_StartTime;
        public System.Windows.Forms.CheckBox m_Reoccuring;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.DateTimePicker m_EndTime;
        public System.Windows.Forms.Button m_RemoveBtn;
    }
}
