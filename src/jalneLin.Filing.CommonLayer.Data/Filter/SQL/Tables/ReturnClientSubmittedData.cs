namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filters by ReturnID alone, nullable and null by default.
	/// </summary>
	public class ReturnClientSubmittedData
	{
		public int? ReturnID { get; set; }
	}
}
