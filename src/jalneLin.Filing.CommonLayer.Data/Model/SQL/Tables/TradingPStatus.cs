/*
 * Table model for TradingPStatus, keyed by TradingPID, the same key name TradingPErr uses.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TradingPStatus
	{
		[Key]
		public int TradingPID { get; set; }
	}
}
