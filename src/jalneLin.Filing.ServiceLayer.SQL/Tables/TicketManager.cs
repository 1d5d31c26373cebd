using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TicketManager service class implements the logic for TicketManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketManager{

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

		public int Add(List<Model.Ticket> list){
			return new DataAccessLayer.SQL.Tables.TicketManager().Add(list);
		}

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

    /// <summary>
    /// This TicketActionManager service class implements the logic for TicketActionManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketActionManager{

		public IEnumerable<Model.TicketAction> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().GetSize();
		}

		public IEnumerable<Model.TicketAction> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketAction filter){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Search(filter);
		}

		public Model.TicketAction Get(int ticketActionID, int ticketID){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Get(ticketActionID, ticketID);
		}

		public Model.TicketAction Add(Model.TicketAction obj){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Add(obj);
		}

		public int Add(List<Model.TicketAction> list){
			return new DataAccessLayer.SQL.Tables.TicketActionManager().Add(list);
		}

		public void UpdateField(int ticketActionID, int ticketID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketActionManager().UpdateField(ticketActionID, ticketID, change);
		}

		public void Update(int ticketActionID, int ticketID, BatchUpdateModel<Model.TicketAction> update){
				new DataAccessLayer.SQL.Tables.TicketActionManager().Update(ticketActionID, ticketID, update);
		}

		public void Delete(int ticketActionID, int ticketID){
				new DataAccessLayer.SQL.Tables.TicketActionManager().Delete(ticketActionID, ticketID);
		}

	}

    /// <summary>
    /// This TicketCategoryManager service class implements the logic for TicketCategoryManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketCategoryManager{

		public IEnumerable<Model.TicketCategory> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().GetSize();
		}

		public IEnumerable<Model.TicketCategory> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketCategory filter){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Search(filter);
		}

		public Model.TicketCategory Get(int ticketCategoryID){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Get(ticketCategoryID);
		}

		public Model.TicketCategory Add(Model.TicketCategory obj){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Add(obj);
		}

		public int Add(List<Model.TicketCategory> list){
			return new DataAccessLayer.SQL.Tables.TicketCategoryManager().Add(list);
		}

		public void UpdateField(int ticketCategoryID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TicketCategoryManager().UpdateField(ticketCategoryID, change);
		}

		public void Update(int ticketCategoryID, BatchUpdateModel<Model.TicketCategory> update){
				new DataAccessLayer.SQL.Tables.TicketCategoryManager().Update(ticketCategoryID, update);
		}

		public void Delete(int ticketCategoryID){
				new DataAccessLayer.SQL.Tables.TicketCategoryManager().Delete(ticketCategoryID);
		}

	}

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

		public Model.TicketDepartments Add(Model.TicketDepartments obj){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Add(obj);
		}

		public int Add(List<Model.TicketDepartments> list){
			return new DataAccessLayer.SQL.Tables.TicketDepartmentsManager().Add(list);
		}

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

		public Model.TicketFiles Get(int ticketFilesID, int ticketID){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Get(ticketFilesID, ticketID);
		}

		public Model.TicketFiles Add(Model.TicketFiles obj){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Add(obj);
		}

		public int Add(List<Model.TicketFiles> list){
			return new DataAccessLayer.SQL.Tables.TicketFilesManager().Add(list);
		}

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

    /// <summary>
    /// This TicketPriorityManager service class implements the logic for TicketPriorityManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TicketPriorityManager{

		public IEnumerable<Model.TicketPriority> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().GetSize();
		}

		public IEnumerable<Model.TicketPriority> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketPriority filter){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().Search(filter);
		}

		public Model.TicketPriority Get(int ticketPriorityID){
			return new DataAccessLayer.SQL.Tables.TicketPriorityManager().Get(ticketPriorityID);
		}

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

		public IEnumerable<Model.TicketStatusCode> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TicketStatusCode filter){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Search(filter);
		}

		public Model.TicketStatusCode Get(int ticketStatusCodeID){
			return new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Get(ticketStatusCodeID);
		}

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

		public void Delete(int ticketStatusCodeID){
				new DataAccessLayer.SQL.Tables.TicketStatusCodeManager().Delete(ticketStatusCodeID);
		}

	}

    /// <summary>
    /// This TpgErrorCodesManager service class implements the logic for TpgErrorCodesManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TpgErrorCodesManager{

		public IEnumerable<Model.TpgErrorCodes> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().GetSize();
		}

		public IEnumerable<Model.TpgErrorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TpgErrorCodes filter){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Search(filter);
		}

		public Model.TpgErrorCodes Get(int tpgErrorCodesID){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Get(tpgErrorCodesID);
		}

		public Model.TpgErrorCodes Add(Model.TpgErrorCodes obj){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Add(obj);
		}

		public int Add(List<Model.TpgErrorCodes> list){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Add(list);
		}

		public void UpdateField(int tpgErrorCodesID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().UpdateField(tpgErrorCodesID, change);
		}

		public void Update(int tpgErrorCodesID, BatchUpdateModel<Model.TpgErrorCodes> update){
				new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Update(tpgErrorCodesID, update);
		}

		public void Delete(int tpgErrorCodesID){
				new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Delete(tpgErrorCodesID);
		}

	}

    /// <summary>
    /// This TradingPManager service class implements the logic for TradingPManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TradingPManager{

		public IEnumerable<Model.TradingP> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TradingPManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TradingPManager().GetSize();
		}

		public IEnumerable<Model.TradingP> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingP filter){
			return new DataAccessLayer.SQL.Tables.TradingPManager().Search(filter);
		}

		public Model.TradingP Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPManager().Get(tradingPID);
		}

		public Model.TradingP Add(Model.TradingP obj){
			return new DataAccessLayer.SQL.Tables.TradingPManager().Add(obj);
		}

		public int Add(List<Model.TradingP> list){
			return new DataAccessLayer.SQL.Tables.TradingPManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPManager().UpdateField(tradingPID, change);
		}

		public void Update(int tradingPID, BatchUpdateModel<Model.TradingP> update){
				new DataAccessLayer.SQL.Tables.TradingPManager().Update(tradingPID, update);
		}

		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPManager().Delete(tradingPID);
		}

	}

    /// <summary>
    /// This TradingPErrManager service class implements the logic for TradingPErrManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TradingPErrManager{

		public IEnumerable<Model.TradingPErr> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().GetSize();
		}

		public IEnumerable<Model.TradingPErr> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPErr filter){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Search(filter);
		}

		public Model.TradingPErr Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Get(tradingPID);
		}

		public Model.TradingPErr Add(Model.TradingPErr obj){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Add(obj);
		}

		public int Add(List<Model.TradingPErr> list){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPErrManager().UpdateField(tradingPID, change);
		}

		public void Update(int tradingPID, BatchUpdateModel<Model.TradingPErr> update){
				new DataAccessLayer.SQL.Tables.TradingPErrManager().Update(tradingPID, update);
		}

		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPErrManager().Delete(tradingPID);
		}

	}

    /// <summary>
    /// This TradingPRecManager service class implements the logic for TradingPRecManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TradingPRecManager{

		public IEnumerable<Model.TradingPRec> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().GetSize();
		}

		public IEnumerable<Model.TradingPRec> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRec filter){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Search(filter);
		}

		public Model.TradingPRec Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Get(tradingPID);
		}

		public Model.TradingPRec Add(Model.TradingPRec obj){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Add(obj);
		}

		public int Add(List<Model.TradingPRec> list){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPRecManager().UpdateField(tradingPID, change);
		}

		public void Update(int tradingPID, BatchUpdateModel<Model.TradingPRec> update){
				new DataAccessLayer.SQL.Tables.TradingPRecManager().Update(tradingPID, update);
		}

		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPRecManager().Delete(tradingPID);
		}

	}

    /// <summary>
    /// This TradingPRecordLayoutManager service class implements the logic for TradingPRecordLayoutManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TradingPRecordLayoutManager{

		public IEnumerable<Model.TradingPRecordLayout> GetPage(int pageSize, int pageNumber){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().GetSize();
		}

		public IEnumerable<Model.TradingPRecordLayout> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRecordLayout filter){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Search(filter);
		}

		public Model.TradingPRecordLayout Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Get(tradingPID);
		}

		public Model.TradingPRecordLayout Add(Model.TradingPRecordLayout obj){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Add(obj);
		}

		public int Add(List<Model.TradingPRecordLayout> list){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().UpdateField(tradingPID, change);
		}

		public void Update(int tradingPID, BatchUpdateModel<Model.TradingPRecordLayout> update){
				new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Update(tradingPID, update);
		}

		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Delete(tradingPID);
		}

	}

}
