using System;
using Xunit;

namespace Family_Financial_Management.Tests
{
    public class DataRowTests
    {
        private static readonly DateTime ThisMonth = Global.GetMonth(DateTime.Today);

        [Fact]
        public void IncomeCountsFromItsStartUntilItsEndUnlessItReoccurs()
        {
            DataRow row = new DataRow();
            row.RowType = DataRow.ControlListingTypes.Income;
            row.Amount = 100m;
            row.StartTime = ThisMonth.AddMonths(1);
            row.EndTime = ThisMonth.AddMonths(2);

            // A row counts nothing before its StartTime and the full amount through its EndTime
            // month inclusive. After that month it counts only when Reoccuring is set.
            Assert.Equal(0m, row.GetAmountForMonth(ThisMonth, 0));
            Assert.Equal(100m, row.GetAmountForMonth(ThisMonth.AddMonths(2), 0));
            Assert.Equal(0m, row.GetAmountForMonth(ThisMonth.AddMonths(3), 0));
            row.Reoccuring = true;
            Assert.Equal(100m, row.GetAmountForMonth(ThisMonth.AddMonths(3), 0));
        }

        [Fact]
        public void ReducedExpenseCountsItsTargetFromItsEndMonth()
        {
            DataRow row = new DataRow();
            row.RowType = DataRow.ControlListingTypes.Expense;
            row.Amount = 100m;
            row.TargetAmount = 60m;
            row.EndTime = ThisMonth.AddMonths(1);

            // Without ReduceExpense the end month keeps the full 100. With it, months before
            // EndTime still pay 100 and the end month pays the 60 target.
            Assert.Equal(100m, row.GetAmountForMonth(ThisMonth.AddMonths(1), 0));
            row.ReduceExpense = true;
            Assert.Equal(100m, row.GetAmountForMonth(ThisMonth, 0));
            Assert.Equal(60m, row.GetAmountForMonth(ThisMonth.AddMonths(1), 0));
        }
    }
}
