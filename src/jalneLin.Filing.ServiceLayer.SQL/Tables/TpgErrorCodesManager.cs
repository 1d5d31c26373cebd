/*
 * Gives the API layer paging, counting, filtered search, keyed reads and writes for TpgErrorCodes
 * by forwarding each call to the matching data-access manager. No arguments are changed or
 * checked, and each method creates its own data-access manager, so calls share no state.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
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

		/// <summary>
		/// The filter type comes from the filter namespace, separate from the model type that the
		/// results use.
		/// </summary>
		public IEnumerable<Model.TpgErrorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TpgErrorCodes filter){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Search(filter);
		}

		public Model.TpgErrorCodes Get(int tpgErrorCodesID){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Get(tpgErrorCodesID);
		}

		/// <summary>
		/// The record returned is the data-access layer's result and may carry values obj lacked.
		/// </summary>
		public Model.TpgErrorCodes Add(Model.TpgErrorCodes obj){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Add(obj);
		}

		public int Add(List<Model.TpgErrorCodes> list){
			return new DataAccessLayer.SQL.Tables.TpgErrorCodesManager().Add(list);
		}

		/// <summary>
		/// The ChangeRequest names one field; use Update with a BatchUpdateModel to set several
		/// fields from one item.
		/// </summary>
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

}
