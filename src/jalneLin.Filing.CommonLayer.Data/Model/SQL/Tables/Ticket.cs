/*
 * Row model whose ticket, office and return IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Ticket
	{
		[Key]
		public int TicketID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnID { get; set; }
	}
}
