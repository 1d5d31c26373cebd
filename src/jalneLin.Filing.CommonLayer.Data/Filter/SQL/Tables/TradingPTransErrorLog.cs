/*
 * Filter shape with a nullable long log ID and a nullable int TradingPID, so the log ID can exceed
 * the int range.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPTransErrorLog
	{
		public long? TradingPTransErrorLogID { get; set; }

		public int? TradingPID { get; set; }
	}
}
