/*
 * Exposes ReturnClientSubmittedData rows by a single returnID. Each of the four methods hands it
 * to the matching inherited TableManager call for lookup, change, batch change or removal.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnClientSubmittedDataFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnClientSubmittedData;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnClientSubmittedDataManager : TableManager<ReturnClientSubmittedData, ReturnClientSubmittedDataFilter>
	{
		public ReturnClientSubmittedData Get(int returnID) => Find(returnID);

		public void UpdateField(int returnID, ChangeRequest change) => SetField(change, returnID);

		public void Update(int returnID, BatchUpdateModel<ReturnClientSubmittedData> update) => SetFields(update, returnID);

		public void Delete(int returnID) => Remove(returnID);
	}
}
