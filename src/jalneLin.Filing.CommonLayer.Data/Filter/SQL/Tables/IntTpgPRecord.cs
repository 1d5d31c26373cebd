namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single optional IntTpgPRecordID, null until a caller assigns it.
	/// </summary>
	public class IntTpgPRecord
	{
		public int? IntTpgPRecordID { get; set; }
	}
}
