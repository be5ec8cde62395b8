using System;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// one row of the expense listing, or the listing's incurrence line
    /// </summary>
    public partial class ExpenseRowControl : UserControl
    {
        /// <summary>
        /// the plan data and the listing that this row belongs to
        /// </summary>
        public PlanData m_PlanData = null;
        public ControlListing m_ControlListing = null;

        /// <summary>
        /// true for the line that totals the incurrences
        /// </summary>
        public bool m_IsIncurrence = false;

        public ExpenseRowControl()
        {
            InitializeComponent();

            m_Type.Items.AddRange(Global.m_AppData.ExpenseCategories);
            m_CurrencyType.SelectedIndex = 0;
        }

        /// <summary>
        /// make this row the incurrence line: only its currency can be changed
        /// </summary>
        public void SetAsIncurrence()
        {
            m_IsIncurrence = true;

            m_Name.ReadOnly = true;
            m_Type.Enabled = false;
            m_Amount.Enabled = false;
            m_ReduceExpense.Enabled = false;
            m_TargetAmount.Enabled = false;
            m_EndTime.Enabled = false;
            m_RemoveBtn.Enabled = false;
        }

        private void m_CurrencyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mono raises no TextChanged when a drop-down list's selection changes, so the
            // incurrence line asks its listing for the total in the new currency itself.
            if (m_IsIncurrence && (m_ControlListing != null))
                m_ControlListing.UpdateIncurrenceLine();
        }

        /// <summary>
        /// a new row from the fields. The target views count TargetAmount in place of Amount, so
        /// an expense that is not reduced targets its own amount, and the incurrence line none.
        /// </summary>
        public DataRow Export()
        {
            DataRow row = new DataRow();

            row.RowType = DataRow.ControlListingTypes.Expense;
            row.Name = m_Name.Text;
            row.Type = m_Type.Text;
            row.Amount = m_Amount.Value;
            row.CurrencyType = m_CurrencyType.SelectedIndex;
            row.ReduceExpense = m_ReduceExpense.Checked;
            row.EndTime = Global.GetMonth(m_EndTime.Value);

            if (m_IsIncurrence)
                row.TargetAmount = 0;
            else if (row.ReduceExpense)
                row.TargetAmount = m_TargetAmount.Value;
            else
                row.TargetAmount = row.Amount;

            return row;
        }

        /// <summary>
        /// fill the fields from a row; the first row of type Incurrence is the incurrence line
        /// </summary>
        public void Import(DataRow row, DataRow previousRow)
        {
            m_Name.Text = row.Name;
            m_Type.Text = row.Type;
            m_Amount.Value = row.Amount;
            m_CurrencyType.SelectedIndex = row.CurrencyType;
            m_ReduceExpense.Checked = row.ReduceExpense;
            m_TargetAmount.Value = row.TargetAmount;
            m_EndTime.Value = row.EndTime;

            if ((previousRow == null) && (row.Type == "Incurrence"))
                SetAsIncurrence();
        }
    }
}
