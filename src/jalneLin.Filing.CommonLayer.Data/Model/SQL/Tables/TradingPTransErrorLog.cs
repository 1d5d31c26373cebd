/*
 * Table model for TradingPTransErrorLog, with a composite key of the 64-bit
 * TradingPTransErrorLogID and the integer TradingPID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TradingPTransErrorLog
	{
		[Key]
		public long TradingPTransErrorLogID { get; set; }

		[Key]
		public int TradingPID { get; set; }
	}
}
