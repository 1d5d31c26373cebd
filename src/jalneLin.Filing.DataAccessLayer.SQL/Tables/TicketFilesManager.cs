/*
 * Handles TicketFiles records through TableManager, using a file identifier followed by ticketID,
 * and every method keeps that order when calling the base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketFilesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketFiles;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TicketFilesManager : TableManager<TicketFiles, TicketFilesFilter>
	{
		/// <summary>
		/// For example, Get(14, 2) calls Find(14, 2). Because both values are int, the compiler
		/// will not catch them being swapped.
		/// </summary>
		public TicketFiles Get(int ticketFilesID, int ticketID) => Find(ticketFilesID, ticketID);

		public void UpdateField(int ticketFilesID, int ticketID, ChangeRequest change) => SetField(change, ticketFilesID, ticketID);

		public void Update(int ticketFilesID, int ticketID, BatchUpdateModel<TicketFiles> update) => SetFields(update, ticketFilesID, ticketID);

		public void Delete(int ticketFilesID, int ticketID) => Remove(ticketFilesID, ticketID);
	}
}
