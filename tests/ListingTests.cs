using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Family_Financial_Management.Tests
{
    public class ListingTests : PlanTest
    {
        private static DataRow Row(DataRow.ControlListingTypes rowType, string name, string type, decimal amount,
            decimal targetAmount, bool reduce)
        {
            DataRow row = new DataRow();
            row.RowType = rowType;
            row.Name = name;
            row.Type = type;
            row.Amount = amount;
            row.TargetAmount = targetAmount;
            row.ReduceExpense = reduce;
            row.CurrencyType = 2;
            row.StartTime = ThisMonth.AddMonths(1);
            row.Reoccuring = true;
            row.EndTime = ThisMonth.AddMonths(3);
            return row;
        }

        /// <summary>
        /// Expense rows are compared on Type and ReduceExpense but not StartTime or Reoccuring, and
        /// other rows the reverse. TargetAmount is compared for every type.
        /// </summary>
        private static void AssertSameRows(List<DataRow> expected, List<DataRow> actual)
        {
            Assert.Equal(expected.Count, actual.Count);
            for (int i = 0; i < expected.Count; i++)
            {
                Assert.Equal(expected[i].RowType, actual[i].RowType);
                Assert.Equal(expected[i].Name, actual[i].Name);
                Assert.Equal(expected[i].Amount, actual[i].Amount);
                Assert.Equal(expected[i].CurrencyType, actual[i].CurrencyType);
                Assert.Equal(expected[i].EndTime, actual[i].EndTime);
                Assert.Equal(expected[i].TargetAmount, actual[i].TargetAmount);
                if (expected[i].RowType == DataRow.ControlListingTypes.Expense)
                {
                    Assert.Equal(expected[i].Type, actual[i].Type);
                    Assert.Equal(expected[i].ReduceExpense, actual[i].ReduceExpense);
                }
                else
                {
                    Assert.Equal(expected[i].StartTime, actual[i].StartTime);
                    Assert.Equal(expected[i].Reoccuring, actual[i].Reoccuring);
                }
            }
        }

        [Fact]
        public void IncomeAssetAndIncurrenceRowsExportWhatTheyImported()
        {
            var listings = new Dictionary<ControlListing, DataRow.ControlListingTypes> {
                { m_PlanForm.m_IncomeListing, DataRow.ControlListingTypes.Income },
                { m_PlanForm.m_AssetListing, DataRow.ControlListingTypes.Asset },
                { m_PlanForm.m_IncurrenceListing, DataRow.ControlListingTypes.Incurrence } };

            foreach (var listing in listings)
            {
                // Each row gets a non-default currency, start, end and recurrence, so a field
                // dropped by Import or Export fails the round trip.
                List<DataRow> rows = new List<DataRow> { Row(listing.Value, "Salary", null, 1234.56m, 0m, false) };
                listing.Key.Import(rows);
                AssertSameRows(rows, listing.Key.Export());
            }
        }

        [Fact]
        public void ExpenseRowsExportWhatTheyImportedWithTheIncurrenceLineFirst()
        {
            DataRow.ControlListingTypes expense = DataRow.ControlListingTypes.Expense;
            // Only the first row becomes the incurrence line. Old debt has the Incurrence type yet
            // stays an ordinary row, and Export keeps the imported order.
            List<DataRow> rows = new List<DataRow> {
                Row(expense, "Incurrence", "Incurrence", 0m, 0m, false),
                Row(expense, "Car", "Gas", 300m, 120m, true),
                Row(expense, "Rent", "Rent", 900m, 900m, false),
                Row(expense, "Old debt", "Incurrence", 50m, 50m, false) };

            m_PlanForm.m_ExpenseListing.Import(rows);

            AssertSameRows(rows, m_PlanForm.m_ExpenseListing.Export());
            bool[] incurrenceLines = m_PlanForm.m_ExpenseListing.m_DataTable.Controls.Cast<ExpenseRowControl>()
                .Select(row => row.m_IsIncurrence).ToArray();
            Assert.Equal(new[] { true, false, false, false }, incurrenceLines);
        }

        [Fact]
        public void ImportedIncurrenceLineRecomputesItsTotalInANewCurrency()
        {
            // The line ignores its own imported amount of 0 and sums the plan's incurrence rows
            // instead. 100 of currency 0 is 50 of currency 1 and 400 of currency 3, so switching
            // to index 3 shows 400.
            m_PlanForm.m_PlanData.Incurrence = new List<DataRow> {
                Row(DataRow.ControlListingTypes.Incurrence, "Repair", null, 100m, 0m, false) };
            m_PlanForm.m_PlanData.Incurrence[0].StartTime = ThisMonth;
            m_PlanForm.m_PlanData.Incurrence[0].CurrencyType = 0;
            m_PlanForm.m_ExpenseListing.Import(new List<DataRow> {
                Row(DataRow.ControlListingTypes.Expense, "Incurrence", "Incurrence", 0m, 0m, false) });

            ExpenseRowControl line = (ExpenseRowControl)m_PlanForm.m_ExpenseListing.m_DataTable.Controls[0];
            line.m_CurrencyType.SelectedIndex = 3;

            Assert.Equal(400m, line.m_Amount.Value);
        }
    }
}
