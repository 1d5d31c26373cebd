/*
 * Filter shape with one nullable TradingPTransmissionStatusID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPTransmissionStatus
	{
		public int? TradingPTransmissionStatusID { get; set; }
	}
}
