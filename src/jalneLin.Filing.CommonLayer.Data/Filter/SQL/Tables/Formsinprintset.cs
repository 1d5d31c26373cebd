namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filters by PrintSetID only, the same field the Printset filter holds.
	/// </summary>
	public class Formsinprintset
	{
		public int? PrintSetID { get; set; }
	}
}
