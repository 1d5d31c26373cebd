namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single int? IntRefundo3RecordID criterion, null unless a caller sets it.
	/// </summary>
	public class IntRefundo3Record
	{
		public int? IntRefundo3RecordID { get; set; }
	}
}
