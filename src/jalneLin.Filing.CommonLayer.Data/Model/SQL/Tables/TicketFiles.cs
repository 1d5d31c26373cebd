/*
 * Table model for TicketFiles, with TicketFilesID and TicketID both marked [Key] as a composite
 * key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TicketFiles
	{
		[Key]
		public int TicketFilesID { get; set; }

		[Key]
		public int TicketID { get; set; }
	}
}
