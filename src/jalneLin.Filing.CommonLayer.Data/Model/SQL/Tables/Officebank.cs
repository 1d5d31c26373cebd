/*
 * Composite key, OfficeBankID then TradingPID, in declaration order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Officebank
	{
		[Key]
		public int OfficeBankID { get; set; }

		[Key]
		public int TradingPID { get; set; }
	}
}
