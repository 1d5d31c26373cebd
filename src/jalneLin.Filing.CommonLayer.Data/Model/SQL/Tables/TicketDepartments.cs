/*
 * Table model for TicketDepartments, keyed by its single integer TicketDepartmentsID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TicketDepartments
	{
		[Key]
		public int TicketDepartmentsID { get; set; }
	}
}
