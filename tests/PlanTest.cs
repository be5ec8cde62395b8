using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Family_Financial_Management.Tests
{
    /// <summary>
    /// Starts each test behind the evaluation screen, on the main window with an empty plan and
    /// known exchange rates.
    /// </summary>
    public abstract class PlanTest : IDisposable
    {
        protected static readonly DateTime ThisMonth = Global.GetMonth(DateTime.Today);
        protected MainForm m_MainForm;
        protected PlanForm m_PlanForm;

        protected PlanTest()
        {
            File.Delete(Global.GetUserFile(MainForm.PlanDataFileName));
            // Units for 1 USD: 0.5 Euro, 0.8 GBP, 4 NIS.
            Global.m_AppData.ExchangeRate = new decimal[] { 1m, 0.5m, 0.8m, 4m };
            StartMainForm();
        }

        protected void StartMainForm()
        {
            m_MainForm = new MainForm();
            m_MainForm.Show();
            m_PlanForm = m_MainForm.m_PlanForm;
            Application.DoEvents();
        }

        public void Dispose()
        {
            m_MainForm.Dispose();
        }

        /// <summary>
        /// the user's "Add Another ..." and typing into the new row
        /// </summary>
        protected static Control AddRow(ControlListing listing, string name, decimal amount, int currencyType)
        {
            Control row = listing.AddNewRow();
            IncomeRowControl incomeRow = row as IncomeRowControl;
            ExpenseRowControl expenseRow = row as ExpenseRowControl;
            if (incomeRow != null)
            {
                incomeRow.m_Name.Text = name;
                incomeRow.m_Amount.Value = amount;
                incomeRow.m_CurrencyType.SelectedIndex = currencyType;
            }
            else
            {
                expenseRow.m_Name.Text = name;
                expenseRow.m_Amount.Value = amount;
                expenseRow.m_CurrencyType.SelectedIndex = currencyType;
            }
            return row;
        }

        protected void SelectTab(string text)
        {
            m_PlanForm.m_TabControl.SelectedTab = m_PlanForm.m_TabControl.TabPages.Cast<TabPage>().First(tab => tab.Text == text);
            Application.DoEvents();
        }

        protected static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// the rows of a view's list as "name: amount"
        /// </summary>
        protected static string[] Lines(BalanceControl view, string listName)
        {
            return Find<ListView>(view, listName).Items.Cast<ListViewItem>()
                .Select(item => item.Text + ": " + item.SubItems[1].Text).ToArray();
        }
    }
}
