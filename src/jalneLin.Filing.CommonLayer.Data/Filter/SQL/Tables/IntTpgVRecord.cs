namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Nullable IntTpgVRecordID is the sole criterion, starting null.
	/// </summary>
	public class IntTpgVRecord
	{
		public int? IntTpgVRecordID { get; set; }
	}
}
