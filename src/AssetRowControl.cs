namespace Family_Financial_Management
{
    /// <summary>
    /// one row of an asset listing
    /// </summary>
    public class AssetRowControl : IncomeRowControl
    {
        public AssetRowControl()
        {
            m_RowType = DataRow.ControlListingTypes.Asset;
        }
    }
}
