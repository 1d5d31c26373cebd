/*
 * Row model whose only property, BillingScheduleID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BillingSchedItem
	{
		[Key]
		public int BillingScheduleID { get; set; }
	}
}
