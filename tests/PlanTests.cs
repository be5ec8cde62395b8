using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Family_Financial_Management.Tests
{
    public class PlanTests : PlanTest
    {
        [Fact]
        public void TypedRowsReachTheBalanceTotals()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Salary", 1000m, 0);
            AddRow(m_PlanForm.m_ExpenseListing, "Rent", 300m, 0);
            // Holiday 1000 in currency 1 is 2000 USD, so expenses are 300 + 2000 = 2300. The
            // negative total of -1300 is drawn red.
            AddRow(m_PlanForm.m_ExpenseListing, "Holiday", 1000m, 1);

            SelectTab("Balance");

            Assert.Contains("Salary: 1000 USD", Lines(m_PlanForm.m_BalanceControl, "m_List1"));
            Assert.Contains("Holiday: 2000 USD", Lines(m_PlanForm.m_BalanceControl, "m_List2"));
            ListView totals = Find<ListView>(m_PlanForm.m_BalanceControl, "m_TotalsView");
            Assert.Equal(new[] { "Income: 1000 USD", "Expenses: 2300 USD", "Total: -1300 USD" },
                Lines(m_PlanForm.m_BalanceControl, "m_TotalsView"));
            Assert.Equal(Color.Red, totals.Items[2].ForeColor);
        }

        [Fact]
        public void TargetViewCountsReducedExpensesAndIncurrence()
        {
            AddRow(m_PlanForm.m_IncurrenceListing, "Repair", 100m, 0);
            ExpenseRowControl car = (ExpenseRowControl)AddRow(m_PlanForm.m_ExpenseListing, "Car", 500m, 0);
            car.m_ReduceExpense.Checked = true;
            car.m_TargetAmount.Value = 200m;
            car.m_EndTime.Value = ThisMonth.AddMonths(2);
            AddRow(m_PlanForm.m_ExpenseListing, "Rent", 300m, 0);

            SelectTab("Balance");
            // The incurrence line's 100 counts as an expense: 500 + 300 + 100 = 900. View 4 uses
            // Car's 200 target instead of 500: 200 + 300 + 100 = 600.
            Assert.Contains("Expenses: 900 USD", Lines(m_PlanForm.m_BalanceControl, "m_TotalsView"));
            m_PlanForm.m_BalanceControl.m_ViewType.SelectedIndex = 4;

            Assert.Contains("Target Expenses and Incurrence: 600 USD", Lines(m_PlanForm.m_BalanceControl, "m_TotalsView"));
        }

        [Fact]
        public void ViewForecastShowsThatListingsCategory()
        {
            AddRow(m_PlanForm.m_AssetListing, "House", 5000m, 0);
            SelectTab("Assets");

            // Forecast on a listing switches to the Forecast tab and shows that listing's category
            // in the first list.
            Find<Button>(m_PlanForm.m_AssetListing, "m_Forecast").PerformClick();
            Application.DoEvents();

            Assert.Same(m_PlanForm.ForecastTab, m_PlanForm.m_TabControl.SelectedTab);
            Assert.Equal("Assets", Find<ListView>(m_PlanForm.m_ForecastControl, "m_List1").Columns[0].Text);
            Assert.Contains("House: 5000 USD", Lines(m_PlanForm.m_ForecastControl, "m_List1"));
        }

        [Fact]
        public void IncurrenceLineFollowsTheIncurrenceRows()
        {
            // Dentist 30 in currency 1 counts as 60 and Later starts next month, so the line shows
            // 40 + 60 = 100 once the Expenses tab is selected.
            AddRow(m_PlanForm.m_IncurrenceListing, "Repair", 40m, 0);
            AddRow(m_PlanForm.m_IncurrenceListing, "Dentist", 30m, 1);
            IncomeRowControl later = (IncomeRowControl)AddRow(m_PlanForm.m_IncurrenceListing, "Later", 500m, 0);
            later.m_StartTime.Value = later.m_EndTime.Value = ThisMonth.AddMonths(1);

            SelectTab("Expenses");

            ExpenseRowControl line = (ExpenseRowControl)m_PlanForm.m_ExpenseListing.m_DataTable.Controls[0];
            Assert.True(line.m_IsIncurrence);
            Assert.Equal(100m, line.m_Amount.Value);
        }

        [Fact]
        public void SavedPlanComesBackInTheListings()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Salary", 1000m, 1);
            AddRow(m_PlanForm.m_ExpenseListing, "Rent", 500m, 0);
            // Closing the main form saves the plan. After restart the incurrence line is first
            // again and Salary keeps currency 1.
            m_MainForm.Close();

            StartMainForm();

            Assert.Contains(m_PlanForm.m_IncomeListing.Export(), row => row.Name == "Salary" && row.Amount == 1000m && row.CurrencyType == 1);
            ExpenseRowControl[] expenses = m_PlanForm.m_ExpenseListing.m_DataTable.Controls.Cast<ExpenseRowControl>().ToArray();
            Assert.True(expenses[0].m_IsIncurrence);
            Assert.Contains(expenses, row => row.m_Name.Text == "Rent" && !row.m_IsIncurrence);
        }
    }
}
