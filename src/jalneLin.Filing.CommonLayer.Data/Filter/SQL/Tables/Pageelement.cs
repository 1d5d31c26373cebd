namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// PageID and ElementID criteria, matching the Page and Element filters' fields.
	/// </summary>
	public class Pageelement
	{
		public int? PageID { get; set; }

		public int? ElementID { get; set; }
	}
}
