namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable int criterion, IntMetabankCRecordID, null until set.
	/// </summary>
	public class IntMetabankCRecord
	{
		public int? IntMetabankCRecordID { get; set; }
	}
}
