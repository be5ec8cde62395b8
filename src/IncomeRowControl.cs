using System;
using System.Windows.Forms;

namespace Family_Financial_Management
{
    /// <summary>
    /// one row of an income listing; asset and incurrence rows edit the same fields
    /// </summary>
    public partial class IncomeRowControl : UserControl
    {
        /// <summary>
        /// the kind of row that Export gives
        /// </summary>
        protected DataRow.ControlListingTypes m_RowType = DataRow.ControlListingTypes.Income;

        public IncomeRowControl()
        {
            InitializeComponent();

            m_CurrencyType.SelectedIndex = 0;
        }

        /// <summary>
        /// a new row from the fields; the months are their first days, as the views compare them
        /// </summary>
        public DataRow Export()
        {
            DataRow row = new DataRow();

            row.RowType = m_RowType;
            row.Name = m_Name.Text;
            row.Amount = m_Amount.Value;
            row.CurrencyType = m_CurrencyType.SelectedIndex;
            row.StartTime = Global.GetMonth(m_StartTime.Value);
            row.Reoccuring = m_Reoccuring.Checked;
            row.EndTime = Global.GetMonth(m_EndTime.Value);

            return row;
        }

        /// <summary>
        /// fill the fields from a row
        /// </summary>
        public void Import(DataRow row)
        {
            m_Name.Text = row.Name;
            m_Amount.Value = row.Amount;
            m_CurrencyType.SelectedIndex = row.CurrencyType;
            m_StartTime.Value = row.StartTime;
            m_Reoccuring.Checked = row.Reoccuring;
            m_EndTime.Value = row.EndTime;
        }
    }
}
