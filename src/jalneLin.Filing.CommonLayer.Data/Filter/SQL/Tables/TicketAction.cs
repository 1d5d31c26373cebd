/*
 * Filter shape pairing a nullable action ID with the nullable ID of its ticket.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TicketAction
	{
		public int? TicketActionID { get; set; }

		public int? TicketID { get; set; }
	}
}
