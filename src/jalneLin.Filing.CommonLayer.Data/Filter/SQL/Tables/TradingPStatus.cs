/*
 * Filter shape whose only property is a nullable TradingPID, like the other TradingP filters.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPStatus
	{
		public int? TradingPID { get; set; }
	}
}
