/*
 * Passes each ticket operation straight through to the data access layer's TicketManager, creating
 * a new instance on every call and returning its result unchanged. This class therefore holds no
 * state between calls and needs no call order. Single records are addressed by the three-part key
 * of ticket, office and return IDs.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketManager service class implements the logic for TicketManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketManager{

		/// <summary>
		/// The page size and page number are forwarded unchecked, so no range is enforced at this
		/// level.
		/// </summary>
		public IEnumerable<Model.Ticket> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketManager().GetSize();
		}

		public IEnumerable<Model.Ticket> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Ticket filter){
			return new DataAccessLayer.SQL.Tables.TicketManager().Search(filter);
		}

		public Model.Ticket Get(int ticketID, int officeID, int returnID){
			return new DataAccessLayer.SQL.Tables.TicketManager().Get(ticketID, officeID, returnID);
		}

		public Model.Ticket Add(Model.Ticket obj){
			return new DataAccessLayer.SQL.Tables.TicketManager().Add(obj);
		}

		/// <summary>
		/// The returned int comes directly from the data access call.
		/// </summary>
		public int Add(List<Model.Ticket> list){
			return new DataAccessLayer.SQL.Tables.TicketManager().Add(list);
		}

		/// <summary>
		/// Applies a single ChangeRequest to the record, whereas Update below takes a
		/// BatchUpdateModel. Both use the same three-part key and return nothing.
		/// </summary>
		public void UpdateField(int ticketID, int officeID, int returnID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketManager().UpdateField(ticketID, officeID, returnID, change);
		}

		public void Update(int ticketID, int officeID, int returnID, BatchUpdateModel<Model.Ticket> update){
				new DataAccessLayer.SQL.Tables.TicketManager().Update(ticketID, officeID, returnID, update);
		}

		public void Delete(int ticketID, int officeID, int returnID){
				new DataAccessLayer.SQL.Tables.TicketManager().Delete(ticketID, officeID, returnID);
		}

	}

}
