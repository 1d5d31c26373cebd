/*
 * Table model for TradingPErr, keyed by TradingPID, the same key name TradingPStatus uses.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TradingPErr
	{
		[Key]
		public int TradingPID { get; set; }
	}
}
