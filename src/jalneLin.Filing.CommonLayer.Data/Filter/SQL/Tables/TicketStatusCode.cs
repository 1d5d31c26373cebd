/*
 * Filter shape with one nullable TicketStatusCodeID, left null unless a caller sets it.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TicketStatusCode
	{
		public int? TicketStatusCodeID { get; set; }
	}
}
