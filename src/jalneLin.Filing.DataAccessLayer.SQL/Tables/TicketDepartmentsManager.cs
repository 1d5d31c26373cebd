/*
 * Handles TicketDepartments records via TableManager, keyed by one integer that every method
 * passes through without checks or conversion.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TicketDepartmentsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketDepartments;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The using alias separates the filter type from the model of the same name in the generic
	/// arguments.
	/// </summary>
	public class TicketDepartmentsManager : TableManager<TicketDepartments, TicketDepartmentsFilter>
	{
		/// <summary>
		/// Whatever Find returns for the identifier is returned unchanged.
		/// </summary>
		public TicketDepartments Get(int ticketDepartmentsID) => Find(ticketDepartmentsID);

		public void UpdateField(int ticketDepartmentsID, ChangeRequest change) => SetField(change, ticketDepartmentsID);

		public void Update(int ticketDepartmentsID, BatchUpdateModel<TicketDepartments> update) => SetFields(update, ticketDepartmentsID);

		public void Delete(int ticketDepartmentsID) => Remove(ticketDepartmentsID);
	}
}
