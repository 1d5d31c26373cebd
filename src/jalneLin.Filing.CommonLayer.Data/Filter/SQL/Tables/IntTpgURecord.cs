namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Carries IntTpgURecordID only, an int? with a null default.
	/// </summary>
	public class IntTpgURecord
	{
		public int? IntTpgURecordID { get; set; }
	}
}
