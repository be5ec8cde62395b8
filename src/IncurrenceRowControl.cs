namespace Family_Financial_Management
{
    /// <summary>
    /// one row of an incurrence listing: a one-off cost
    /// </summary>
    public class IncurrenceRowControl : IncomeRowControl
    {
        public IncurrenceRowControl()
        {
            m_RowType = DataRow.ControlListingTypes.Incurrence;
        }
    }
}
