/*
 * Wraps the data-access manager for TicketPriority records, calling it once per method with the
 * arguments unchanged and returning its result as is. No instance is kept between calls: every
 * method makes a fresh data-access manager, so the methods can be called in any order and share
 * nothing.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketPriorityManager service class implements the logic for TicketPriorityManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketPriorityManager{

		/// <summary>
		/// pageSize and pageNumber reach the data-access layer unchecked, so zero or negative
		/// values get whatever handling that layer gives them.
		/// </summary>
		public IEnumerable<Model.TicketPriority> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().GetPage(pageSize, pageNumber);
		}

		/// <summary>
		/// The count comes back as a long even though keys here are ints.
		/// </summary>
		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().GetSize();
		}

		public IEnumerable<Model.TicketPriority> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketPriority filter){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().Search(filter);
		}

		public Model.TicketPriority Get(int ticketPriorityID){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().Get(ticketPriorityID);
		}

		/// <summary>
		/// Use the returned record rather than obj to see values assigned on insert.
		/// </summary>
		public Model.TicketPriority Add(Model.TicketPriority obj){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().Add(obj);
		}

		public int Add(List<Model.TicketPriority> list){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().Add(list);
		}

		public void UpdateField(int ticketPriorityID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketPriorityManager().UpdateField(ticketPriorityID, change);
		}

		public void Update(int ticketPriorityID, BatchUpdateModel<Model.TicketPriority> update){
				new DataAccessLayer.SQL.Tables.TicketPriorityManager().Update(ticketPriorityID, update);
		}

		public void Delete(int ticketPriorityID){
				new DataAccessLayer.SQL.Tables.TicketPriorityManager().Delete(ticketPriorityID);
		}

	}

}
