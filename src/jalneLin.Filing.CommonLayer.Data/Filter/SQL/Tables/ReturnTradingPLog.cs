namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Like the ReturnTradingP filter with an added LogID, which is long? rather than int?.
	/// </summary>
	public class ReturnTradingPLog
	{
		public long? LogID { get; set; }

		public int? ReturnID { get; set; }

		public int? TradingPID { get; set; }

		public string SubmissionID { get; set; }
	}
}
