/*
 * Row model with an action row ID and its parent TicketID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TicketAction
	{
		[Key]
		public int TicketActionID { get; set; }

		[Key]
		public int TicketID { get; set; }
	}
}
