/*
 * Filter shape with one nullable TradingPID, left null unless a caller sets it.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingP
	{
		public int? TradingPID { get; set; }
	}
}
