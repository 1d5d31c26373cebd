namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Criterion is StatusID, the same name the bank enrollment status filter uses.
	/// </summary>
	public class ReturnTradingPQueueStatus
	{
		public int? StatusID { get; set; }
	}
}
