/*
 * Table model for TradingPTransmission, keyed by a 64-bit TransmissionID rather than an int.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TradingPTransmission
	{
		[Key]
		public long TransmissionID { get; set; }
	}
}
