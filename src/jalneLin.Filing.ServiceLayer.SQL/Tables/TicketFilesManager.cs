/*
 * Forwards TicketFiles paging, counting, searching, reads and writes to the matching data-access
 * manager and adds nothing in between. A record is named by two keys, ticketFilesID and then
 * ticketID, and every keyed method passes them on in that order. Each call creates its own
 * data-access manager, so no state links one call to the next.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketFilesManager service class implements the logic for TicketFilesManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketFilesManager{

		public IEnumerable<Model.TicketFiles> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().GetSize();
		}

		public IEnumerable<Model.TicketFiles> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketFiles filter){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Search(filter);
		}

		/// <summary>
		/// Both keys are needed to name one record; swapping their order passes the wrong values to
		/// the data-access layer, since both are plain ints and the compiler cannot catch it.
		/// </summary>
		public Model.TicketFiles Get(int ticketFilesID, int ticketID){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Get(ticketFilesID, ticketID);
		}

		/// <summary>
		/// The record handed back comes from the data-access layer and can differ from obj.
		/// </summary>
		public Model.TicketFiles Add(Model.TicketFiles obj){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Add(obj);
		}

		public int Add(List<Model.TicketFiles> list){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Add(list);
		}

		/// <summary>
		/// The change object is passed on untouched; which field it names and how its value is
		/// converted is left entirely to the data-access layer.
		/// </summary>
		public void UpdateField(int ticketFilesID, int ticketID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketFilesManager().UpdateField(ticketFilesID, ticketID, change);
		}

		public void Update(int ticketFilesID, int ticketID, BatchUpdateModel<Model.TicketFiles> update){
				new DataAccessLayer.SQL.Tables.TicketFilesManager().Update(ticketFilesID, ticketID, update);
		}

		public void Delete(int ticketFilesID, int ticketID){
				new DataAccessLayer.SQL.Tables.TicketFilesManager().Delete(ticketFilesID, ticketID);
		}

	}

}
