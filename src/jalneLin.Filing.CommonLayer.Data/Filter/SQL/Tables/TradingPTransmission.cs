/*
 * Filter shape with one nullable long TransmissionID, which is wider than the int IDs on the
 * neighbouring filters.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPTransmission
	{
		public long? TransmissionID { get; set; }
	}
}
