/*
 * Row model with a log row ID and a ReturnID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BankAppResubmitLog
	{
		[Key]
		public int BankAppResubmitLogID { get; set; }

		[Key]
		public int ReturnID { get; set; }
	}
}
