namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filters only by ReturnID; no ID of its own is declared.
	/// </summary>
	public class AtlasGuid
	{
		public int? ReturnID { get; set; }
	}
}
