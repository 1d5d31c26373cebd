/*
 * Forwards every operation unchanged to a new data-access TicketActionManager created for that
 * call, so no state carries over between calls and no checks are added here. Records are addressed
 * by ticketActionID and ticketID, passed on in that order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketActionManager service class implements the logic for TicketActionManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketActionManager{

		/// <summary>
		/// pageSize and pageNumber go through as given, without validation.
		/// </summary>
		public IEnumerable<Model.TicketAction> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().GetSize();
		}

		/// <summary>
		/// The filter, null included, goes through unchanged.
		/// </summary>
		public IEnumerable<Model.TicketAction> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketAction filter){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Search(filter);
		}

		public Model.TicketAction Get(int ticketActionID, int ticketID){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Get(ticketActionID, ticketID);
		}

		/// <summary>
		/// Returns whatever object the data-access Add returns.
		/// </summary>
		public Model.TicketAction Add(Model.TicketAction obj){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Add(obj);
		}

		/// <summary>
		/// Returns the count reported by the data-access Add.
		/// </summary>
		public int Add(List<Model.TicketAction> list){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Add(list);
		}

		/// <summary>
		/// The change request passes through as received.
		/// </summary>
		public void UpdateField(int ticketActionID, int ticketID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketActionManager().UpdateField(ticketActionID, ticketID, change);
		}

		public void Update(int ticketActionID, int ticketID, BatchUpdateModel<Model.TicketAction> update){
				new DataAccessLayer.SQL.Tables.TicketActionManager().Update(ticketActionID, ticketID, update);
		}

		/// <summary>
		/// Deletes through a fresh data-access instance, like every other method here.
		/// </summary>
		public void Delete(int ticketActionID, int ticketID){
				new DataAccessLayer.SQL.Tables.TicketActionManager().Delete(ticketActionID, ticketID);
		}

	}

}
