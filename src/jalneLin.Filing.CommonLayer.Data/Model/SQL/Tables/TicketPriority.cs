/*
 * Table model for TicketPriority, keyed by its single integer TicketPriorityID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TicketPriority
	{
		[Key]
		public int TicketPriorityID { get; set; }
	}
}
