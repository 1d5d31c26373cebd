namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// History ID and UpdatedSessionID criteria, each nullable and null when unset.
	/// </summary>
	public class Officebankhistory
	{
		public int? OfficeBankHistoryID { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
