/*
 * Filter shape pairing a nullable file row ID with a nullable TicketID.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TicketFiles
	{
		public int? TicketFilesID { get; set; }

		public int? TicketID { get; set; }
	}
}
