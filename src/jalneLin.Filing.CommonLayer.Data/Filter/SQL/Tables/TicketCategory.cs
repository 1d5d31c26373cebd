/*
 * Filter shape with a single nullable TicketCategoryID, null when left unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TicketCategory
	{
		public int? TicketCategoryID { get; set; }
	}
}
