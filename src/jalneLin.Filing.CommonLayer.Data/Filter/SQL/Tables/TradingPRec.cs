/*
 * Filter shape whose only property is a nullable TradingPID, as in TradingP.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPRec
	{
		public int? TradingPID { get; set; }
	}
}
