namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filters by OfficeID only; no separate ID is declared.
	/// </summary>
	public class Officeatlas
	{
		public int? OfficeID { get; set; }
	}
}
