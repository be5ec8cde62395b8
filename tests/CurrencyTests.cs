using System.Drawing;
using Xunit;

namespace Family_Financial_Management.Tests
{
    public class CurrencyTests : PlanTest
    {
        [Fact]
        public void ConvertsBothWaysAndKeepsTheSameCurrency()
        {
            // Index 0 to 1 halves the amount and index 1 to 3 multiplies it by eight, so 100 of
            // currency 0 is 50 of 1. The same index returns the amount unchanged.
            Assert.Equal(50m, Global.ConvertMoney(100m, 0, 1));
            Assert.Equal(100m, Global.ConvertMoney(50m, 1, 0));
            Assert.Equal(800m, Global.ConvertMoney(100m, 1, 3));
            Assert.Equal(123.45m, Global.ConvertMoney(123.45m, 2, 2));
        }

        [Fact]
        public void NewRatesRedrawTheVisibleBalanceView()
        {
            AddRow(m_PlanForm.m_IncomeListing, "Salary", 1000m, 0);
            AddRow(m_PlanForm.m_ExpenseListing, "Rent", 500m, 1);
            SelectTab("Balance");
            m_PlanForm.m_BalanceControl.m_CurrencyType.SelectedIndex = 1;
            Assert.Contains("Income: 500 Euro", Lines(m_PlanForm.m_BalanceControl, "m_TotalsView"));

            using (ExchangeRateForm exchangeRateForm = new ExchangeRateForm())
            {
                exchangeRateForm.Show();
                exchangeRateForm.m_Euro.Value = 0.9m;
                exchangeRateForm.m_OK.PerformClick();
            }

            // Rates are per unit of currency 0. At 0.9, Salary 1000 shows 900 Euro, Rent already
            // in Euro stays 500, and the total is 400. The open Balance tab redraws without
            // reselecting it.
            Assert.Equal(0.9m, Global.m_AppData.ExchangeRate[1]);
            Assert.Equal(new[] { "Income: 900 Euro", "Expenses: 500 Euro", "Total: 400 Euro" },
                Lines(m_PlanForm.m_BalanceControl, "m_TotalsView"));
        }
    }
}
