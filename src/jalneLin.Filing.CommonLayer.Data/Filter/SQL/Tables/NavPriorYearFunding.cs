namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable NavPriorYearFundingID field, null unless assigned.
	/// </summary>
	public class NavPriorYearFunding
	{
		public int? NavPriorYearFundingID { get; set; }
	}
}
