/*
 * Table model for TicketStatusCode, keyed by its single integer TicketStatusCodeID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TicketStatusCode
	{
		[Key]
		public int TicketStatusCodeID { get; set; }
	}
}
