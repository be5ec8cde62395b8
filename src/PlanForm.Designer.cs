namespace Family_Financial_Management
{
    partial class PlanForm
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
            this.m_TabControl = new System.Windows.Forms.TabControl();
            this.IncomeTab = new System.Windows.Forms.TabPage();
            this.m_IncomeListing = new Family_Financial_Management.ControlListing();
            this.ExpensesTab = new System.Windows.Forms.TabPage();
            this.m_ExpenseListing = new Family_Financial_Management.ControlListing();
            this.AssetsTab = new System.Windows.Forms.TabPage();
            this.m_AssetListing = new Family_Financial_Management.ControlListing();
            this.IncurrenceTab = new System.Windows.Forms.TabPage();
            this.m_IncurrenceListing = new Family_Financial_Management.ControlListing();
            this.BalanceTab = new System.Windows.Forms.TabPage();
            this.m_BalanceControl = new Family_Financial_Management.BalanceControl();
            this.ForecastTab = new System.Windows.Forms.TabPage();
            this.m_ForecastControl = new Family_Financial_Management.BalanceControl();
            this.m_PrintDocument = new System.Drawing.Printing.PrintDocument();
            this.m_TabControl.SuspendLayout();
            this.IncomeTab.SuspendLayout();
            this.ExpensesTab.SuspendLayout();
            this.AssetsTab.SuspendLayout();
            this.IncurrenceTab.SuspendLayout();
            this.BalanceTab.SuspendLayout();
            this.ForecastTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_TabControl
            // 
            this.m_TabControl.Controls.Add(this.IncomeTab);
            this.m_TabControl.Controls.Add(this.ExpensesTab);
            this.m_TabControl.Controls.Add(this.AssetsTab);
            this.m_TabControl.Controls.Add(this.IncurrenceTab);
            this.m_TabControl.Controls.Add(this.BalanceTab);
            this.m_TabControl.Controls.Add(this.ForecastTab);
            this.m_TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_TabControl.Location = new System.Drawing.Point(0, 0);
            this.m_TabControl.Name = "m_TabControl";
            this.m_TabControl.SelectedIndex = 0;
            this.m_TabControl.Size = new System.Drawing.Size(834, 561);
            this.m_TabControl.TabIndex = 0;
            this.m_TabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.m_TabControl_Selecting);
            // 
            // IncomeTab
            // 
            this.IncomeTab.AutoScroll = true;
            this.IncomeTab.Controls.Add(this.m_IncomeListing);
            this.IncomeTab.Name = "IncomeTab";
            this.IncomeTab.Padding = new System.Windows.Forms.Padding(3);
            this.IncomeTab.TabIndex = 0;
            this.IncomeTab.Text = "Income";
            this.IncomeTab.UseVisualStyleBackColor = true;
            // 
            // m_IncomeListing
            // 
            this.m_IncomeListing.ListingType = Family_Financial_Management.DataRow.ControlListingTypes.Income;
            this.m_IncomeListing.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_IncomeListing.Name = "m_IncomeListing";
            this.m_IncomeListing.TabIndex = 0;
            // 
            // ExpensesTab
            // 
            this.ExpensesTab.AutoScroll = true;
            this.ExpensesTab.Controls.Add(this.m_ExpenseListing);
            this.ExpensesTab.Name = "ExpensesTab";
            this.ExpensesTab.Padding = new System.Windows.Forms.Padding(3);
            this.ExpensesTab.TabIndex = 1;
            this.ExpensesTab.Text = "Expenses";
            this.ExpensesTab.UseVisualStyleBackColor = true;
            // 
            // m_ExpenseListing
            // 
            this.m_ExpenseListing.ListingType = Family_Financial_Management.DataRow.ControlListingTypes.Expense;
            this.m_ExpenseListing.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_ExpenseListing.Name = "m_ExpenseListing";
            this.m_ExpenseListing.TabIndex = 0;
            // 
            // AssetsTab
            // 
            this.AssetsTab.AutoScroll = true;
            this.AssetsTab.Controls.Add(this.m_AssetListing);
            this.AssetsTab.Name = "AssetsTab";
            this.AssetsTab.Padding = new System.Windows.Forms.Padding(3);
            this.AssetsTab.TabIndex = 2;
            this.AssetsTab.Text = "Assets";
            this.AssetsTab.UseVisualStyleBackColor = true;
            // 
            // m_AssetListing
            // 
            this.m_AssetListing.ListingType = Family_Financial_Management.DataRow.ControlListingTypes.Asset;
            this.m_AssetListing.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_AssetListing.Name = "m_AssetListing";
            this.m_AssetListing.TabIndex = 0;
            // 
            // IncurrenceTab
            // 
            this.IncurrenceTab.AutoScroll = true;
            this.IncurrenceTab.Controls.Add(this.m_IncurrenceListing);
            this.IncurrenceTab.Name = "IncurrenceTab";
            this.IncurrenceTab.Padding = new System.Windows.Forms.Padding(3);
            this.IncurrenceTab.TabIndex = 3;
            this.IncurrenceTab.Text = "Incurrence";
            this.IncurrenceTab.UseVisualStyleBackColor = true;
            // 
            // m_IncurrenceListing
            // 
            this.m_IncurrenceListing.ListingType = Family_Financial_Management.DataRow.ControlListingTypes.Incurrence;
            this.m_IncurrenceListing.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_IncurrenceListing.Name = "m_IncurrenceListing";
            this.m_IncurrenceListing.TabIndex = 0;
            // 
            // BalanceTab
            // 
            this.BalanceTab.AutoScroll = true;
            this.BalanceTab.Controls.Add(this.m_BalanceControl);
            this.BalanceTab.Name = "BalanceTab";
            this.BalanceTab.Padding = new System.Windows.Forms.Padding(3);
            this.BalanceTab.TabIndex = 4;
            this.BalanceTab.Text = "Balance";
            this.BalanceTab.UseVisualStyleBackColor = true;
            // 
            // m_BalanceControl
            // 
            this.m_BalanceControl.DisplayType = Family_Financial_Management.BalanceControl.BalanceControlTypes.Balance;
            this.m_BalanceControl.Location = new System.Drawing.Point(3, 3);
            this.m_BalanceControl.Name = "m_BalanceControl";
            this.m_BalanceControl.TabIndex = 0;
            // 
            // ForecastTab
            // 
            this.ForecastTab.AutoScroll = true;
            this.ForecastTab.Controls.Add(this.m_ForecastControl);
            this.ForecastTab.Name = "ForecastTab";
            this.ForecastTab.Padding = new System.Windows.Forms.Padding(3);
            this.ForecastTab.TabIndex = 5;
            this.ForecastTab.Text = "Forecast";
            this.ForecastTab.UseVisualStyleBackColor = true;
            // 
            // m_ForecastControl
            // 
            this.m_ForecastControl.DisplayType = Family_Financial_Management.BalanceControl.BalanceControlTypes.Forecast;
            this.m_ForecastControl.Location = new System.Drawing.Point(3, 3);
            this.m_ForecastControl.Name = "m_ForecastControl";
            this.m_ForecastControl.TabIndex = 0;
            // 
            // m_PrintDocument
            // 
            this.m_PrintDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.m_PrintDocument_BeginPrint);
            this.m_PrintDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.m_PrintDocument_PrintPage);
            // 
            // PlanForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 561);
            this.Controls.Add(this.m_TabControl);
            this.Name = "PlanForm";
            this.Text = "Plan";
            this.m_TabControl.ResumeLayout(false);
            this.IncomeTab.ResumeLayout(false);
            this.ExpensesTab.ResumeLayout(false);
            this.AssetsTab.ResumeLayout(false);
            this.IncurrenceTab.ResumeLayout(false);
            this.BalanceTab.ResumeLayout(false);
            this.ForecastTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.TabControl m_TabControl;
        private System.Windows.Forms.TabPage IncomeTab;
        public ControlListing m_IncomeListing;
        private System.Windows.Forms.TabPage ExpensesTab;
        public ControlListing m_ExpenseListing;
        private System.Windows.Forms.TabPage AssetsTab;
        public ControlListing m_AssetListing;
        private System.Windows.Forms.TabPage IncurrenceTab;
        public ControlListing m_IncurrenceListing;
        private System.Windows.Forms.TabPage BalanceTab;
        public BalanceControl m_BalanceControl;
        public System.Windows.Forms.TabPage ForecastTab;
        public BalanceControl m_ForecastControl;
        private System.Drawing.Printing.PrintDocument m_PrintDocument;
    }
}
