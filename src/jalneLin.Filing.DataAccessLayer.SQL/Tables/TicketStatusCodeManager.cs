/*
 * Handles TicketStatusCode records via TableManager, keyed by a single integer that each method
 * forwards to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketStatusCodeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketStatusCode;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TicketStatusCodeManager : TableManager<TicketStatusCode, TicketStatusCodeFilter>
	{
		public TicketStatusCode Get(int ticketStatusCodeID) => Find(ticketStatusCodeID);

		public void UpdateField(int ticketStatusCodeID, ChangeRequest change) => SetField(change, ticketStatusCodeID);

		/// <summary>
		/// The batch model holds a group of field changes and is passed to SetFields ahead of the
		/// identifier: Update(4, b) calls SetFields(b, 4).
		/// </summary>
		public void Update(int ticketStatusCodeID, BatchUpdateModel<TicketStatusCode> update) => SetFields(update, ticketStatusCodeID);

		public void Delete(int ticketStatusCodeID) => Remove(ticketStatusCodeID);
	}
}
