namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Sole criterion PageID, a nullable int that is null by default.
	/// </summary>
	public class Page
	{
		public int? PageID { get; set; }
	}
}
