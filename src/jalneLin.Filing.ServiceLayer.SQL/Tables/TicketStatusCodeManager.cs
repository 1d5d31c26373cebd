/*
 * Delegates each TicketStatusCode operation to the same-named data-access manager, doing no
 * validation or mapping in this layer. The ticketStatusCodeID key goes through unchanged to Get,
 * UpdateField, Update and Delete, and every method creates a separate data-access manager, so
 * nothing is shared between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketStatusCodeManager service class implements the logic for TicketStatusCodeManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketStatusCodeManager{

		public IEnumerable<Model.TicketStatusCode> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().GetSize();
		}

		/// <summary>
		/// The filter is handed over as given, including null; the data-access layer decides what
		/// an empty or null filter matches.
		/// </summary>
		public IEnumerable<Model.TicketStatusCode> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketStatusCode filter){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Search(filter);
		}

		public Model.TicketStatusCode Get(int ticketStatusCodeID){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Get(ticketStatusCodeID);
		}

		/// <summary>
		/// The returned record comes from the data-access layer, not obj, and is the one to read
		/// keys from.
		/// </summary>
		public Model.TicketStatusCode Add(Model.TicketStatusCode obj){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Add(obj);
		}

		public int Add(List<Model.TicketStatusCode> list){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Add(list);
		}

		public void UpdateField(int ticketStatusCodeID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().UpdateField(ticketStatusCodeID, change);
		}

		public void Update(int ticketStatusCodeID, BatchUpdateModel<Model.TicketStatusCode> update){
				new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Update(ticketStatusCodeID, update);
		}

		/// <summary>
		/// Exceptions raised below propagate unchanged, since nothing here catches them.
		/// </summary>
		public void Delete(int ticketStatusCodeID){
				new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Delete(ticketStatusCodeID);
		}

	}

}
