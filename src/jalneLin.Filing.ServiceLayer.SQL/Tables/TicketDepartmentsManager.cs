/*
 * Passes every TicketDepartments read and write straight to the data-access manager of the same
 * name, adding no checks or logic of its own. Each method builds a new data-access manager for its
 * single call, so this class holds no state, needs no setup and puts no order on its calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketDepartmentsManager service class implements the logic for TicketDepartmentsManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketDepartmentsManager{

		public IEnumerable<Model.TicketDepartments> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().GetSize();
		}

		public IEnumerable<Model.TicketDepartments> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketDepartments filter){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Search(filter);
		}

		public Model.TicketDepartments Get(int ticketDepartmentsID){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Get(ticketDepartmentsID);
		}

		/// <summary>
		/// Hands back the record the data-access layer returns, so callers should read any values
		/// set during the insert from the result rather than from obj.
		/// </summary>
		public Model.TicketDepartments Add(Model.TicketDepartments obj){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Add(obj);
		}

		/// <summary>
		/// The list overload returns an int from the data-access layer in place of records.
		/// </summary>
		public int Add(List<Model.TicketDepartments> list){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Add(list);
		}

		/// <summary>
		/// UpdateField carries one ChangeRequest (a FieldName and a Value), while Update below
		/// carries a BatchUpdateModel (an Item and the Fields to copy from it).
		/// </summary>
		public void UpdateField(int ticketDepartmentsID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().UpdateField(ticketDepartmentsID, change);
		}

		public void Update(int ticketDepartmentsID, BatchUpdateModel<Model.TicketDepartments> update){
				new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Update(ticketDepartmentsID, update);
		}

		public void Delete(int ticketDepartmentsID){
				new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Delete(ticketDepartmentsID);
		}

	}

}
