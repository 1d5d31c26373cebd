/*
 * Row model linking an office to a billing schedule, with both IDs marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BillingSchedOffice
	{
		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int BillingSchedID { get; set; }
	}
}
