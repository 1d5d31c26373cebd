namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only IntMetabankLRecordID, a nullable int left null when unset.
	/// </summary>
	public class IntMetabankLRecord
	{
		public int? IntMetabankLRecordID { get; set; }
	}
}
