namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One int? field, IntTpgXRecordID, null unless set.
	/// </summary>
	public class IntTpgXRecord
	{
		public int? IntTpgXRecordID { get; set; }
	}
}
