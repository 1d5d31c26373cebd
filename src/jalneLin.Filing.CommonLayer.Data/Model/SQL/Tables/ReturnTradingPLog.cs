/*
 * Row model with a long LogID, int return and trading partner IDs, and a string SubmissionID, all
 * four marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnTradingPLog
	{
		[Key]
		public long LogID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int TradingPID { get; set; }

		[Key]
		public string SubmissionID { get; set; }
	}
}
