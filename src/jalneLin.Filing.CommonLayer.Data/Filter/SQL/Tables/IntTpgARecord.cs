namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One optional IntTpgARecordID criterion, null when not given.
	/// </summary>
	public class IntTpgARecord
	{
		public int? IntTpgARecordID { get; set; }
	}
}
