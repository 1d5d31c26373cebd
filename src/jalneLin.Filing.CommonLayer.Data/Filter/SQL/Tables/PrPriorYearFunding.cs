namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property spells PrpriorYearFundingID with a lowercase p after Pr.
	/// </summary>
	public class PrPriorYearFunding
	{
		public int? PrpriorYearFundingID { get; set; }
	}
}
