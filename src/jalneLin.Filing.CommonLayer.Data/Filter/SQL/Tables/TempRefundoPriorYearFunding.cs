namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID plus PrpriorYearFundingID, spelled as in the PrPriorYearFunding filter.
	/// </summary>
	public class TempRefundoPriorYearFunding
	{
		public int? TempRefundoPriorYearFundingID { get; set; }

		public int? PrpriorYearFundingID { get; set; }
	}
}
