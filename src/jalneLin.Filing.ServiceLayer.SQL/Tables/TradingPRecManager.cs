/*
 * Passes each TradingPRec call to the data-access manager with the same name, keyed by a single
 * int named tradingPID and with every argument left as it is. A fresh data-access manager is
 * created for each call, so no state carries over and the class needs no setup.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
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

		/// <summary>
		/// Gives back the data-access layer's result for tradingPID unchanged.
		/// </summary>
		public Model.TradingPRec Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Get(tradingPID);
		}

		/// <summary>
		/// Values assigned during the insert appear in the returned record, not in obj.
		/// </summary>
		public Model.TradingPRec Add(Model.TradingPRec obj){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Add(obj);
		}

		public int Add(List<Model.TradingPRec> list){
			return new DataAccessLayer.SQL.Tables.TradingPRecManager().Add(list);
		}

		public void UpdateField(int tradingPID, ChangeRequest change){
				new DataAccessLayer.SQL.Tables.TradingPRecManager().UpdateField(tradingPID, change);
		}

		/// <summary>
		/// Update copies fields from the batch's item, while UpdateField above sets one named
		/// field.
		/// </summary>
		public void Update(int tradingPID, BatchUpdateModel<Model.TradingPRec> update){
				new DataAccessLayer.SQL.Tables.TradingPRecManager().Update(tradingPID, update);
		}

		public void Delete(int tradingPID){
				new DataAccessLayer.SQL.Tables.TradingPRecManager().Delete(tradingPID);
		}

	}

}
