/*
 * Filter shape with a single nullable TicketDepartmentsID, null when left unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TicketDepartments
	{
		public int? TicketDepartmentsID { get; set; }
	}
}
