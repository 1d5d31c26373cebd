namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only field is IntTpgGRecordID, a nullable int left null when unset.
	/// </summary>
	public class IntTpgGRecord
	{
		public int? IntTpgGRecordID { get; set; }
	}
}
