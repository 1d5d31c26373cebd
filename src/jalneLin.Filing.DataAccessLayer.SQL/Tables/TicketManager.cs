/*
 * Handles Ticket records via TableManager, using three integers in the order ticketID, officeID,
 * returnID. Each method passes the three on in that order, after the change object in the two
 * update calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Ticket;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TicketManager : TableManager<Ticket, TicketFilter>
	{
		public Ticket Get(int ticketID, int officeID, int returnID) => Find(ticketID, officeID, returnID);

		public void UpdateField(int ticketID, int officeID, int returnID, ChangeRequest change) => SetField(change, ticketID, officeID, returnID);

		public void Update(int ticketID, int officeID, int returnID, BatchUpdateModel<Ticket> update) => SetFields(update, ticketID, officeID, returnID);

		/// <summary>
		/// For example, Delete(5, 1, 90) calls Remove(5, 1, 90).
		/// </summary>
		public void Delete(int ticketID, int officeID, int returnID) => Remove(ticketID, officeID, returnID);
	}
}
