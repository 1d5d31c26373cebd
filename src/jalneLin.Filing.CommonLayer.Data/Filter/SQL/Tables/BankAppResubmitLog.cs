namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Nullable log ID and ReturnID; either may be left null.
	/// </summary>
	public class BankAppResubmitLog
	{
		public int? BankAppResubmitLogID { get; set; }

		public int? ReturnID { get; set; }
	}
}
