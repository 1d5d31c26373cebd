/*
 * Handles TicketPriority records through TableManager with one integer identifier, which each
 * method passes unchanged to the matching base call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketPriorityFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketPriority;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TicketPriorityManager : TableManager<TicketPriority, TicketPriorityFilter>
	{
		public TicketPriority Get(int ticketPriorityID) => Find(ticketPriorityID);

		/// <summary>
		/// UpdateField(2, c) becomes SetField(c, 2), because the base call takes the change ahead
		/// of the identifier.
		/// </summary>
		public void UpdateField(int ticketPriorityID, ChangeRequest change) => SetField(change, ticketPriorityID);

		public void Update(int ticketPriorityID, BatchUpdateModel<TicketPriority> update) => SetFields(update, ticketPriorityID);

		public void Delete(int ticketPriorityID) => Remove(ticketPriorityID);
	}
}
