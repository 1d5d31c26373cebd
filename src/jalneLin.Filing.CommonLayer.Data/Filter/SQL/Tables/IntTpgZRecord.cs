namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds just IntTpgZRecordID, nullable and null by default.
	/// </summary>
	public class IntTpgZRecord
	{
		public int? IntTpgZRecordID { get; set; }
	}
}
