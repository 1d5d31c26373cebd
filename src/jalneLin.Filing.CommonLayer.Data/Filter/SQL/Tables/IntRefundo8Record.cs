namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// IntRefundo8RecordID is the sole field, nullable with a null default.
	/// </summary>
	public class IntRefundo8Record
	{
		public int? IntRefundo8RecordID { get; set; }
	}
}
