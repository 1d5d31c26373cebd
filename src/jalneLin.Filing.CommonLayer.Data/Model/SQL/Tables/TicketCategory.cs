/*
 * Row model whose only property, TicketCategoryID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TicketCategory
	{
		[Key]
		public int TicketCategoryID { get; set; }
	}
}
