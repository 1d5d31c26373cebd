namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Nullable IntTpgBRecordID is its only field, null by default.
	/// </summary>
	public class IntTpgBRecord
	{
		public int? IntTpgBRecordID { get; set; }
	}
}
