/*
 * Exposes ReturnPage rows named by a returnID and a pageID, which each method forwards in that
 * order to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnPageFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnPage;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnPageManager : TableManager<ReturnPage, ReturnPageFilter>
	{
		public ReturnPage Get(int returnID, int pageID) => Find(returnID, pageID);

		/// <summary>
		/// The ChangeRequest is placed before the two key values in the base call.
		/// </summary>
		public void UpdateField(int returnID, int pageID, ChangeRequest change) => SetField(change, returnID, pageID);

		public void Update(int returnID, int pageID, BatchUpdateModel<ReturnPage> update) => SetFields(update, returnID, pageID);

		public void Delete(int returnID, int pageID) => Remove(returnID, pageID);
	}
}
