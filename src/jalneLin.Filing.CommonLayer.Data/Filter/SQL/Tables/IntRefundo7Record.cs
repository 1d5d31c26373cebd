namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds IntRefundo7RecordID, an int? that defaults to null.
	/// </summary>
	public class IntRefundo7Record
	{
		public int? IntRefundo7RecordID { get; set; }
	}
}
