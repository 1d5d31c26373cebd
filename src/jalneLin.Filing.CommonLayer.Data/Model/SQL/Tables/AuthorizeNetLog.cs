/*
 * Row model with int log and office IDs and a string ApiLoginID, all three marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AuthorizeNetLog
	{
		[Key]
		public int AuthorizeNetLogID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public string ApiLoginID { get; set; }
	}
}
