/*
 * Passes each operation straight to a new data-access TicketCategoryManager made for that call,
 * holding no state and adding no checks. Records are addressed by the single ticketCategoryID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketCategoryManager service class implements the logic for TicketCategoryManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketCategoryManager{

		/// <summary>
		/// Paging values go through as given, without validation.
		/// </summary>
		public IEnumerable<Model.TicketCategory> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().GetSize();
		}

		/// <summary>
		/// The filter reaches the data-access Search unchanged, null included.
		/// </summary>
		public IEnumerable<Model.TicketCategory> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketCategory filter){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Search(filter);
		}

		/// <summary>
		/// The result comes directly from the data-access Get for ticketCategoryID.
		/// </summary>
		public Model.TicketCategory Get(int ticketCategoryID){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Get(ticketCategoryID);
		}

		public Model.TicketCategory Add(Model.TicketCategory obj){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Add(obj);
		}

		/// <summary>
		/// Returns the count reported by the data-access list Add.
		/// </summary>
		public int Add(List<Model.TicketCategory> list){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Add(list);
		}

		/// <summary>
		/// The change request is forwarded as received.
		/// </summary>
		public void UpdateField(int ticketCategoryID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketCategoryManager().UpdateField(ticketCategoryID, change);
		}

		/// <summary>
		/// The batch update is forwarded as received, with the same key.
		/// </summary>
		public void Update(int ticketCategoryID, BatchUpdateModel<Model.TicketCategory> update){
				new DataAccessLayer.SQL.Tables.TicketCategoryManager().Update(ticketCategoryID, update);
		}

		public void Delete(int ticketCategoryID){
				new DataAccessLayer.SQL.Tables.TicketCategoryManager().Delete(ticketCategoryID);
		}

	}

}
