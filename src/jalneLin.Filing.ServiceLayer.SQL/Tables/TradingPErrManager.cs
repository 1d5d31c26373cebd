/*
 * Forwards TradingPErr operations one for one to the same-named data-access manager. Records are
 * keyed by a single int called tradingPID, which goes unchanged to every keyed method, and each
 * method builds a fresh data-access manager, so calls are independent of one another.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Model = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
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

		/// <summary>
		/// Returns whatever the data-access layer finds for tradingPID; nothing here checks for a
		/// missing record.
		/// </summary>
		public Model.TradingPErr Get(int tradingPID){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Get(tradingPID);
		}

		/// <summary>
		/// Read assigned values from the returned record, not from obj.
		/// </summary>
		public Model.TradingPErr Add(Model.TradingPErr obj){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Add(obj);
		}

		public int Add(List<Model.TradingPErr> list){
			return new DataAccessLayer.SQL.Tables.TradingPErrManager().Add(list);
		}

		/// <summary>
		/// UpdateField changes the one field named in the request, whereas Update copies the listed
		/// fields from the BatchUpdateModel's item.
		/// </summary>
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

}
