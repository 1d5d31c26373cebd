namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// IntTpgSRecordID is the one nullable criterion, initially null.
	/// </summary>
	public class IntTpgSRecord
	{
		public int? IntTpgSRecordID { get; set; }
	}
}
