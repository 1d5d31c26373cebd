/*
 * Routes TradingP paging, counting, search, keyed reads and all writes through to the data-access
 * manager of the same name, with no logic of its own. Every method starts a new data-access
 * manager, so the class holds no state and its methods can run in any order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// This TradingPManager service class implements the logic for TradingPManager operations. This class serves as an intermediary between the API layer and the data access layer.
    /// </summary>
     public class TradingPManager{

		/// <summary>
		/// Arguments are forwarded as given, so any bounds on pageSize and pageNumber are the
		/// data-access layer's to enforce.
		/// </summary>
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

		/// <summary>
		/// The inserted record handed back comes from the data-access layer, not obj.
		/// </summary>
		public Model.TradingP Add(Model.TradingP obj){
			return new DataAccessLayer.SQL.Tables.TradingPManager().Add(obj);
		}

		public int Add(List<Model.TradingP> list){
			return new DataAccessLayer.SQL.Tables.TradingPManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPManager().UpdateField(tradingPID, change);
		}

		/// <summary>
		/// The key tradingPID and the batch go through unchanged; which fields are written is
		/// decided by the BatchUpdateModel.
		/// </summary>
		public void Update(int tradingPID, BatchUpdateModel<Model.TradingP> update){
				new DataAccessLayer.SQL.Tables.TradingPManager().Update(tradingPID, update);
		}

		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPManager().Delete(tradingPID);
		}

	}

}
