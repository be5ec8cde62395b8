using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// the main window: the plan in its Normal View, or one category's graphical view
    /// </summary>
    public partial class MainForm : Form
    {
        public const string PlanDataFileName = "PlanData.xml";

        /// <summary>
        /// set while the program itself fills in rows, so that does not count as a user edit
        /// </summary>
        public static bool m_BlockChanges = false;

        // the graphical view being shown, if any
        private GraphControl m_GraphControl = null;

        public MainForm()
        {
            InitializeComponent();

            m_PlanForm.m_PlanData = Global.ReadXml<PlanData>(Global.GetUserFile(PlanDataFileName)) ?? new PlanData();
            m_PlanForm.Setup();
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_PlanForm.Export();
            Global.WriteXml(Global.GetUserFile(PlanDataFileName), m_PlanForm.m_PlanData);
            Global.WriteXml(Global.GetUserFile(Global.AppDataFileName), Global.m_AppData);
        }

        private void m_Print_Click(object sender, EventArgs e)
        {
            m_PlanForm.Print();
        }

        private void m_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void m_ExchangeRates_Click(object sender, EventArgs e)
        {
            using (ExchangeRateForm exchangeRateForm = new ExchangeRateForm())
            {
                exchangeRateForm.ShowDialog(this);
            }
        }

        private void m_GraphIncome_Click(object sender, EventArgs e)
        {
            m_PlanForm.Export();
            ShowGraph("Income", m_PlanForm.m_PlanData.Incomes);
        }

        private void m_GraphExpenses_Click(object sender, EventArgs e)
        {
            m_PlanForm.Export();
            ShowGraph("Expenses", m_PlanForm.m_PlanData.Expenses);
        }

        private void m_GraphAssets_Click(object sender, EventArgs e)
        {
            m_PlanForm.Export();
            ShowGraph("Assets", m_PlanForm.m_PlanData.Assets);
        }

        private void m_GraphIncurrence_Click(object sender, EventArgs e)
        {
            m_PlanForm.Export();
            ShowGraph("Incurrence", m_PlanForm.m_PlanData.Incurrence);
        }

        /// <summary>
        /// show rows as a pie chart in place of the Normal View, which its button brings back
        /// </summary>
        private void ShowGraph(string title, List<DataRow> rows)
        {
            if (m_GraphControl != null)
                m_GraphControl.Parent = null;

            m_GraphControl = new GraphControl();
            m_GraphControl.Dock = DockStyle.Fill;
            Controls.Add(m_GraphControl);
            m_GraphControl.BringToFront();

            m_PlanForm.Visible = false;
            m_GraphControl.Setup(title, rows, m_PlanForm);
        }
    }
}
