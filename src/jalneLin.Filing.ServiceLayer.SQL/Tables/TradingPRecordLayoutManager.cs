/*
 * Exposes TradingPRecordLayout paging, counting, filtered search, keyed reads and all writes by
 * calling the same-named data-access manager with the arguments unchanged. Its single int key,
 * tradingPID, names one record in every keyed method. No data-access manager outlives the call
 * that made it, so calls are independent and need no particular order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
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

		/// <summary>
		/// The filter type lives apart from the model type, and matching it against records is left
		/// entirely to the data-access layer.
		/// </summary>
		public IEnumerable<Model.TradingPRecordLayout> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRecordLayout filter){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Search(filter);
		}

		public Model.TradingPRecordLayout Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Get(tradingPID);
		}

		/// <summary>
		/// The returned record, not obj, reflects what the data-access layer stored.
		/// </summary>
		public Model.TradingPRecordLayout Add(Model.TradingPRecordLayout obj){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Add(obj);
		}

		/// <summary>
		/// The int returned for the list comes straight from the data-access layer.
		/// </summary>
		public int Add(List<Model.TradingPRecordLayout> list){
			return new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().UpdateField(tradingPID, change);
		}

		public void Update(int tradingPID, BatchUpdateModel<Model.TradingPRecordLayout> update){
				new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Update(tradingPID, update);
		}

		/// <summary>
		/// Delete returns nothing and catches nothing, so a failure below reaches the caller as an
		/// exception.
		/// </summary>
		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPRecordLayoutManager().Delete(tradingPID);
		}

	}

}
