/*
 * Handles TicketCategory records through TableManager using one integer identifier, which each
 * method hands unchanged to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketCategoryFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketCategory;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TicketCategoryManager : TableManager<TicketCategory, TicketCategoryFilter>
	{
		public TicketCategory Get(int ticketCategoryID) => Find(ticketCategoryID);

		/// <summary>
		/// The base takes the change before the identifier: UpdateField(3, c) calls SetField(c, 3).
		/// </summary>
		public void UpdateField(int ticketCategoryID, ChangeRequest change) => SetField(change, ticketCategoryID);

		public void Update(int ticketCategoryID, BatchUpdateModel<TicketCategory> update) => SetFields(update, ticketCategoryID);

		public void Delete(int ticketCategoryID) => Remove(ticketCategoryID);
	}
}
