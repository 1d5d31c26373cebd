/*
 * Uses the ReturnPage manager's key shape for ReturnPageResponse rows: returnID and then pageID
 * are forwarded to the inherited lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnPageResponseFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnPageResponse;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnPageResponseManager : TableManager<ReturnPageResponse, ReturnPageResponseFilter>
	{
		/// <summary>
		/// Both keys are int, so passing pageID first would still compile but would put the values
		/// in the wrong slots.
		/// </summary>
		public ReturnPageResponse Get(int returnID, int pageID) => Find(returnID, pageID);

		public void UpdateField(int returnID, int pageID, ChangeRequest change) => SetField(change, returnID, pageID);

		public void Update(int returnID, int pageID, BatchUpdateModel<ReturnPageResponse> update) => SetFields(update, returnID, pageID);

		public void Delete(int returnID, int pageID) => Remove(returnID, pageID);
	}
}
