namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Property spells TaxSeasonChecklistID with a lowercase l, unlike the class.
	/// </summary>
	public class TaxSeasonCheckList
	{
		public int? TaxSeasonChecklistID { get; set; }
	}
}
