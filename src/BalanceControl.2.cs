/*
 * Holds the data behind the finance grids. A DataRow works out its amount for a given month and
 * converts it through Global to a requested currency, and GetCurrencyAsText formats that amount
 * with BalanceControl.NumericFormatString. PlanData groups rows into four lists and keeps four
 * plan entries, while AppData stores exchange rates and expense categories.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    #region DataRow

    /// <summary>
    /// A row in the a grid
    /// </summary>
    public class DataRow
    {
        public string Name;
        public decimal Amount;
        public DateTime StartTime;
        public bool Reoccuring;
        public DateTime EndTime;
        public int CurrencyType;
        /// <summary>
        /// Hidden from property browsing; the label is derived from CurrencyType each time it is
        /// read.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string CurrencyTypeAsString
        {
            get { return Global.GetCurrencyLabel(CurrencyType); }
        }

        public string Type;
        public bool ReduceExpense;
        public enum ControlListingTypes { Income, Expense, Asset, Incurrence } ;
        public ControlListingTypes RowType;
        public decimal TargetAmount;

        public string GetCurrencyAsText(DateTime month, int currencyType)
        {
            // -1 stands for the row's own currency.
            if (currencyType == -1)
            {
                currencyType = CurrencyType;
            }
            decimal amount = GetAmountForMonth(month, currencyType);

            return GetCurrencyAsText(amount, currencyType);
        }

        public static string GetCurrencyAsText(decimal amount, int currencyType)
        {
            return amount.ToString(BalanceControl.NumericFormatString) + " " + Global.GetCurrencyLabel(currencyType);
        }

        /// <summary>
        /// Expense rows ignore StartTime: they give the reduced TargetAmount from EndTime onward
        /// when ReduceExpense is set, and Amount otherwise. All other row types give 0 before
        /// StartTime, and TargetAmount after EndTime unless the row recurs. For example, a
        /// non-recurring income from March to June gives 0 in February, Amount in April and
        /// TargetAmount in July. The chosen amount is then converted from the row's CurrencyType to
        /// desiredCurrencyType.
        /// </summary>
        public decimal GetAmountForMonth(DateTime month, int desiredCurrencyType = 0)
        {
            decimal ret = 0;

            switch (RowType)
            {
                case ControlListingTypes.Expense:
                    {
                        if ((ReduceExpense) && (month >= EndTime))
                        {
                            ret = TargetAmount;
                        }
                        else
                        {
                            ret = Amount;
                        }
                        break;
                    }
                case ControlListingTypes.Incurrence:
                case ControlListingTypes.Income:
                default:
                    {
                        if (month < StartTime)
                        {
                            ret = 0;
                        }
                        else if ((!Reoccuring) && (month > EndTime))
                        {
                            // We are not reoccuring and not recent
                            ret = TargetAmount;
                        }
                        else
                        {
                            ret = Amount;
                        }
                        break;
                    }
            }

            return Global.ConvertMoney(ret, CurrencyType, desiredCurrencyType);
        }

        /// <summary>
        /// Every field is a value type or an immutable string, so this shallow copy can be edited
        /// without changing the source row.
        /// </summary>
        public DataRow GetCopy()
        {
            return this.MemberwiseClone() as DataRow;
        }
    }

    public class DataFinancialPlan
    {
        public string PlanText = "";
        /// <summary>
        /// Defaults to the first day of the current month.
        /// </summary>
        public DateTime PlanMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
    }

    #endregion

    #region PlanData
    public class PlanData
    {
        public List<DataRow> Incomes = new List<DataRow>();
        public List<DataRow> Expenses = new List<DataRow>();
        public List<DataRow> Assets = new List<DataRow>();
        public List<DataRow> Incurrence = new List<DataRow>();

        /// <summary>
        /// All four entries are created up front, so indexes 0 to 3 are never null on a new
        /// instance.
        /// </summary>
        public DataFinancialPlan[] FinancialPlans = new DataFinancialPlan[] { 
            new DataFinancialPlan(),
            new DataFinancialPlan(),
            new DataFinancialPlan(),
            new DataFinancialPlan()};
    }
    #endregion

    #region AppData
    public class AppData
    {
        enum CurrencyTypes
        {
            USD, Euro, GBP, NIS
        }

        /// <summary>
        /// One rate slot per CurrencyTypes member, in enum order, so four slots, each starting at
        /// zero.
        /// </summary>
        public decimal[] ExchangeRate = new decimal[Enum.GetValues(typeof(CurrencyTypes)).Length];
        public string[] ExpenseCategories = new string[] { "Entertainment", "Gas", "Grocieries", "Hobbies", "Rent", "Incurrence" };
    }
    #endregion

}
