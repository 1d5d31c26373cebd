/*
 * Table model for TradingPTransmissionType, keyed by TransmissionTypeID, whose name drops the
 * TradingP prefix.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TradingPTransmissionType
	{
		[Key]
		public int TransmissionTypeID { get; set; }
	}
}
