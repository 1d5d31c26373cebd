/*
 * Filter shape whose only property is a nullable TradingPID, as in TradingPRec.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPRecordLayout
	{
		public int? TradingPID { get; set; }
	}
}
