namespace Family_Financial_Management
{
    partial class MainForm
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
            this.m_MenuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.m_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphicalViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GraphIncome = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GraphExpenses = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GraphAssets = new System.Windows.Forms.ToolStripMenuItem();
            this.m_GraphIncurrence = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.m_ExchangeRates = new System.Windows.Forms.ToolStripMenuItem();
            this.m_PlanForm = new Family_Financial_Management.PlanForm();
            this.m_MenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_MenuStrip
            // 
            this.m_MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolsToolStripMenuItem});
            this.m_MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.m_MenuStrip.Name = "m_MenuStrip";
            this.m_MenuStrip.Size = new System.Drawing.Size(834, 24);
            this.m_MenuStrip.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_Print,
            this.m_Exit});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // m_Print
            // 
            this.m_Print.Name = "m_Print";
            this.m_Print.Text = "&Print...";
            this.m_Print.Click += new System.EventHandler(this.m_Print_Click);
            // 
            // m_Exit
            // 
            this.m_Exit.Name = "m_Exit";
            this.m_Exit.Text = "E&xit";
            this.m_Exit.Click += new System.EventHandler(this.m_Exit_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.graphicalViewToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // graphicalViewToolStripMenuItem
            // 
            this.graphicalViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_GraphIncome,
            this.m_GraphExpenses,
            this.m_GraphAssets,
            this.m_GraphIncurrence});
            this.graphicalViewToolStripMenuItem.Name = "graphicalViewToolStripMenuItem";
            this.graphicalViewToolStripMenuItem.Text = "&Graphical View";
            // 
            // m_GraphIncome
            // 
            this.m_GraphIncome.Name = "m_GraphIncome";
            this.m_GraphIncome.Text = "&Income";
            this.m_GraphIncome.Click += new System.EventHandler(this.m_GraphIncome_Click);
            // 
            // m_GraphExpenses
            // 
            this.m_GraphExpenses.Name = "m_GraphExpenses";
            this.m_GraphExpenses.Text = "&Expenses";
            this.m_GraphExpenses.Click += new System.EventHandler(this.m_GraphExpenses_Click);
            // 
            // m_GraphAssets
            // 
            this.m_GraphAssets.Name = "m_GraphAssets";
            this.m_GraphAssets.Text = "&Assets";
            this.m_GraphAssets.Click += new System.EventHandler(this.m_GraphAssets_Click);
            // 
            // m_GraphIncurrence
            // 
            this.m_GraphIncurrence.Name = "m_GraphIncurrence";
            this.m_GraphIncurrence.Text = "In&currence";
            this.m_GraphIncurrence.Click += new System.EventHandler(this.m_GraphIncurrence_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_ExchangeRates});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // m_ExchangeRates
            // 
            this.m_ExchangeRates.Name = "m_ExchangeRates";
            this.m_ExchangeRates.Text = "&Exchange Rates...";
            this.m_ExchangeRates.Click += new System.EventHandler(this.m_ExchangeRates_Click);
            // 
            // m_PlanForm
            // 
            this.m_PlanForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_PlanForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.m_PlanForm.Name = "m_PlanForm";
            this.m_PlanForm.TopLevel = false;
            this.m_PlanForm.Visible = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.m_PlanForm);
            this.Controls.Add(this.m_MenuStrip);
            this.MainMenuStrip = this.m_MenuStrip;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Family Financial Management";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.m_MenuStrip.ResumeLayout(false);
            this.m_MenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip m_MenuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem m_Print;
        private System.Windows.Forms.ToolStripMenuItem m_Exit;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphicalViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem m_GraphIncome;
        private System.Windows.Forms.ToolStripMenuItem m_GraphExpenses;
        private System.Windows.Forms.ToolStripMenuItem m_GraphAssets;
        private System.Windows.Forms.ToolStripMenuItem m_GraphIncurrence;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem m_ExchangeRates;
        public PlanForm m_PlanForm;
    }
}
