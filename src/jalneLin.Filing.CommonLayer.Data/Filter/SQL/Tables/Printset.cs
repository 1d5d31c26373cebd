namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Criterion is PrintSetID, shared by name with the Formsinprintset filter.
	/// </summary>
	public class Printset
	{
		public int? PrintSetID { get; set; }
	}
}
