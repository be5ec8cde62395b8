using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using Xunit;

namespace Family_Financial_Management.Tests
{
    public class PrintTests : PlanTest
    {
        private string[] PrintedLines()
        {
            // Header lines carry an empty amount, so they read as "Income: ".
            m_PlanForm.BuildPrintLines();
            return m_PlanForm.m_PrintLines.Select(line => line.Name + ": " + line.Amount).ToArray();
        }

        [Fact]
        public void BalanceViewPrintsEachRowAndTheTotals()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Salary", 1000m, 0);
            AddRow(m_PlanForm.m_ExpenseListing, "Rent", 1500m, 0);
            SelectTab("Balance");

            string[] lines = PrintedLines();

            Assert.Equal("Income: ", lines[0]);
            Assert.Contains("Salary: 1000 USD", lines);
            Assert.Contains("Rent: 1500 USD", lines);
            Assert.Contains("Subtotal: 1500 USD", lines);
            // Expenses of 1500 against income of 1000 give a -500 total, printed with the red
            // brush.
            Assert.Equal("Total: -500 USD", lines.Last());
            Assert.Same(Brushes.Red, m_PlanForm.m_PrintLines.Last().Brush);
        }

        [Fact]
        public void ForecastViewPrintsTheChosenCategory()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Salary", 1000m, 0);
            AddRow(m_PlanForm.m_ExpenseListing, "Rent", 1500m, 1);
            SelectTab("Forecast");
            // View 1 prints only Expenses in the chosen Euro currency. Rent, already in currency
            // 1, stays 1500.
            m_PlanForm.m_ForecastControl.m_ViewType.SelectedIndex = 1;
            m_PlanForm.m_ForecastControl.m_CurrencyType.SelectedIndex = 1;

            string[] lines = PrintedLines();

            Assert.Equal("Expenses: ", lines[0]);
            Assert.Contains("Rent: 1500 Euro", lines);
            Assert.Equal("Total: 1500 Euro", lines.Last());
            Assert.DoesNotContain("Salary: 1000 USD", lines);
        }

        [Fact]
        public void LongPlanPrintsOntoASecondPage()
        {
            // 80 rows do not fit in a 900-high margin area. The second direct call continues where
            // the first stopped and ends the job.
            for (int i = 0; i < 80; i++)
                AddRow(m_PlanForm.m_IncomeListing, "Income " + i, 10m, 0);
            SelectTab("Balance");
            m_PlanForm.BuildPrintLines();

            using (Bitmap page = new Bitmap(850, 1100))
            using (Graphics graphics = Graphics.FromImage(page))
            {
                PrintPageEventArgs first = new PrintPageEventArgs(graphics, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null);
                m_PlanForm.m_PrintDocument_PrintPage(null, first);
                PrintPageEventArgs second = new PrintPageEventArgs(graphics, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null);
                m_PlanForm.m_PrintDocument_PrintPage(null, second);

                Assert.True(first.HasMorePages);
                Assert.False(second.HasMorePages);
            }
        }
    }
}
