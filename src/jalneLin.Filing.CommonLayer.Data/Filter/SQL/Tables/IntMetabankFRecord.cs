namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single int? criterion IntMetabankFRecordID with a null default.
	/// </summary>
	public class IntMetabankFRecord
	{
		public int? IntMetabankFRecordID { get; set; }
	}
}
