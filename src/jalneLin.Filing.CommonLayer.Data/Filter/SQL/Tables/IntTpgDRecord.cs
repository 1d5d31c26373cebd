namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds only IntTpgDRecordID, nullable and unset until assigned.
	/// </summary>
	public class IntTpgDRecord
	{
		public int? IntTpgDRecordID { get; set; }
	}
}
