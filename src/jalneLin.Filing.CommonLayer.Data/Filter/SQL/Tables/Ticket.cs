/*
 * Filter shape for tickets with nullable ticket, office and return IDs, each optional.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Ticket
	{
		public int? TicketID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnID { get; set; }
	}
}
