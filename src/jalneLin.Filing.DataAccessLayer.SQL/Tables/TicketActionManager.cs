/*
 * Handles TicketAction records via TableManager, using the action's identifier plus ticketID. All
 * four methods forward the pair in that order, and the update calls put the change or batch ahead
 * of it.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketActionFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketAction;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TicketActionManager : TableManager<TicketAction, TicketActionFilter>
	{
		public TicketAction Get(int ticketActionID, int ticketID) => Find(ticketActionID, ticketID);

		public void UpdateField(int ticketActionID, int ticketID, ChangeRequest change) => SetField(change, ticketActionID, ticketID);

		/// <summary>
		/// For example, Update(9, 2, batch) calls SetFields(batch, 9, 2).
		/// </summary>
		public void Update(int ticketActionID, int ticketID, BatchUpdateModel<TicketAction> update) => SetFields(update, ticketActionID, ticketID);

		public void Delete(int ticketActionID, int ticketID) => Remove(ticketActionID, ticketID);
	}
}
