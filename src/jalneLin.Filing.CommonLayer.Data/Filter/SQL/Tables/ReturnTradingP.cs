namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Nullable ReturnID and TradingPID plus a SubmissionID string, all null initially.
	/// </summary>
	public class ReturnTradingP
	{
		public int? ReturnID { get; set; }

		public int? TradingPID { get; set; }

		public string SubmissionID { get; set; }
	}
}
