/*
 * Filter shape with one nullable TransmissionTypeID, whose name does not carry the class prefix.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TradingPTransmissionType
	{
		public int? TransmissionTypeID { get; set; }
	}
}
