/*
 * Filter shape with one nullable TicketPriorityID, left null unless a caller sets it.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TicketPriority
	{
		public int? TicketPriorityID { get; set; }
	}
}
