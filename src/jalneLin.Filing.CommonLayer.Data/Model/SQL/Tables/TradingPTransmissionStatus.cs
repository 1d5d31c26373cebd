/*
 * Table model for TradingPTransmissionStatus, keyed by its single integer
 * TradingPTransmissionStatusID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TradingPTransmissionStatus
	{
		[Key]
		public int TradingPTransmissionStatusID { get; set; }
	}
}
