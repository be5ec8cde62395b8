namespace Family_Financial_Management
{
    partial class ExpenseRowControl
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
            this.m_ExpenseLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.m_Name = new System.Windows.Forms.TextBox();
            this.m_Type = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_Amount = new System.Windows.Forms.NumericUpDown();
            this.m_CurrencyType = new System.Windows.Forms.ComboBox();
            this.m_ReduceLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.m_ReduceExpense = new System.Windows.Forms.CheckBox();
            this.m_TargetAmount = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.m_EndTime = new System.Windows.Forms.DateTimePicker();
            this.m_RemoveBtn = new System.Windows.Forms.Button();
            this.m_Layout.SuspendLayout();
            this.m_ExpenseLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).BeginInit();
            this.m_ReduceLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Layout
            // 
            this.m_Layout.AutoSize = true;
            this.m_Layout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_Layout.Controls.Add(this.m_ExpenseLayout);
            this.m_Layout.Controls.Add(this.m_ReduceLayout);
            this.m_Layout.Location = new System.Drawing.Point(0, 0);
            this.m_Layout.Name = "m_Layout";
            this.m_Layout.TabIndex = 0;
            this.m_Layout.WrapContents = false;
            // 
            // m_ExpenseLayout
            // 
            this.m_ExpenseLayout.AutoSize = true;
            this.m_ExpenseLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_ExpenseLayout.Controls.Add(this.label1);
            this.m_ExpenseLayout.Controls.Add(this.m_Name);
            this.m_ExpenseLayout.Controls.Add(this.m_Type);
            this.m_ExpenseLayout.Controls.Add(this.label2);
            this.m_ExpenseLayout.Controls.Add(this.m_Amount);
            this.m_ExpenseLayout.Controls.Add(this.m_CurrencyType);
            this.m_ExpenseLayout.Margin = new System.Windows.Forms.Padding(0);
            this.m_ExpenseLayout.Name = "m_ExpenseLayout";
            this.m_ExpenseLayout.TabIndex = 0;
            this.m_ExpenseLayout.WrapContents = false;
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
            this.m_Name.Size = new System.Drawing.Size(110, 20);
            this.m_Name.TabIndex = 1;
            // 
            // m_Type
            // 
            this.m_Type.FormattingEnabled = true;
            this.m_Type.Name = "m_Type";
            this.m_Type.Size = new System.Drawing.Size(90, 21);
            this.m_Type.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Amount";
            // 
            // m_Amount
            // 
            this.m_Amount.DecimalPlaces = 2;
            this.m_Amount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.m_Amount.Name = "m_Amount";
            this.m_Amount.Size = new System.Drawing.Size(80, 20);
            this.m_Amount.TabIndex = 4;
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
            this.m_CurrencyType.TabIndex = 5;
            this.m_CurrencyType.SelectedIndexChanged += new System.EventHandler(this.m_CurrencyType_SelectedIndexChanged);
            // 
            // m_ReduceLayout
            // 
            this.m_ReduceLayout.AutoSize = true;
            this.m_ReduceLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_ReduceLayout.Controls.Add(this.m_ReduceExpense);
            this.m_ReduceLayout.Controls.Add(this.m_TargetAmount);
            this.m_ReduceLayout.Controls.Add(this.label3);
            this.m_ReduceLayout.Controls.Add(this.m_EndTime);
            this.m_ReduceLayout.Controls.Add(this.m_RemoveBtn);
            this.m_ReduceLayout.Margin = new System.Windows.Forms.Padding(0);
            this.m_ReduceLayout.Name = "m_ReduceLayout";
            this.m_ReduceLayout.TabIndex = 1;
            this.m_ReduceLayout.WrapContents = false;
            // 
            // m_ReduceExpense
            // 
            this.m_ReduceExpense.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.m_ReduceExpense.AutoSize = true;
            this.m_ReduceExpense.Name = "m_ReduceExpense";
            this.m_ReduceExpense.TabIndex = 0;
            this.m_ReduceExpense.Text = "reduce to";
            // 
            // m_TargetAmount
            // 
            this.m_TargetAmount.DecimalPlaces = 2;
            this.m_TargetAmount.Maximum = new decimal(new int[] { 1000000000, 0, 0, 0 });
            this.m_TargetAmount.Name = "m_TargetAmount";
            this.m_TargetAmount.Size = new System.Drawing.Size(80, 20);
            this.m_TargetAmount.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "from";
            // 
            // m_EndTime
            // 
            this.m_EndTime.CustomFormat = "MMMM yyyy";
            this.m_EndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.m_EndTime.Name = "m_EndTime";
            this.m_EndTime.ShowUpDown = true;
            this.m_EndTime.Size = new System.Drawing.Size(110, 20);
            this.m_EndTime.TabIndex = 3;
            // 
            // m_RemoveBtn
            // 
            this.m_RemoveBtn.Name = "m_RemoveBtn";
            this.m_RemoveBtn.TabIndex = 4;
            this.m_RemoveBtn.Text = "Remove";
            // 
            // ExpenseRowControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.m_Layout);
            this.Name = "ExpenseRowControl";
            this.m_Layout.ResumeLayout(false);
            this.m_Layout.PerformLayout();
            this.m_ExpenseLayout.ResumeLayout(false);
            this.m_ExpenseLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_Amount)).EndInit();
            this.m_ReduceLayout.ResumeLayout(false);
            this.m_ReduceLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_TargetAmount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel m_Layout;
        private System.Windows.Forms.FlowLayoutPanel m_ExpenseLayout;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox m_Name;
        public System.Windows.Forms.ComboBox m_Type;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.NumericUpDown m_Amount;
        public System.Windows.Forms.ComboBox m_CurrencyType;
        private System.Windows.Forms.FlowLayoutPanel m_ReduceLayout;
        public System.Windows.Forms.CheckBox m_ReduceExpense;
        public System.Windows.Forms.NumericUpDown m_TargetAmount;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.DateTimePicker m_EndTime;
        public System.Windows.Forms.Button m_RemoveBtn;
    }
}
