namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Adds ReturnTypeID and two long? transmission IDs to the ReturnTradingP criteria; every field
	/// defaults to null.
	/// </summary>
	public class ReturnTradingPQueue
	{
		public int? ReturnID { get; set; }

		public int? TradingPID { get; set; }

		public int? ReturnTypeID { get; set; }

		public long? SentTransmissionID { get; set; }

		public long? RecordedTransmissionID { get; set; }

		public string SubmissionID { get; set; }
	}
}
