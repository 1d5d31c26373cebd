namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filters by ReturnID alone, a nullable int that defaults to null.
	/// </summary>
	public class Check
	{
		public int? ReturnID { get; set; }
	}
}
