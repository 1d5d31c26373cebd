namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single criterion IntTpgCRecordID, an int? starting as null.
	/// </summary>
	public class IntTpgCRecord
	{
		public int? IntTpgCRecordID { get; set; }
	}
}
