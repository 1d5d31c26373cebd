/*
 * Gives typed access to ReturnRcbFees rows named by rcbfeeID and returnID. The key order starts
 * with rcbfeeID, and every method passes the two in that order to the inherited calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnRcbFeesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnRcbFees;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnRcbFeesManager : TableManager<ReturnRcbFees, ReturnRcbFeesFilter>
	{
		public ReturnRcbFees Get(int rcbfeeID, int returnID) => Find(rcbfeeID, returnID);

		public void UpdateField(int rcbfeeID, int returnID, ChangeRequest change) => SetField(change, rcbfeeID, returnID);

		public void Update(int rcbfeeID, int returnID, BatchUpdateModel<ReturnRcbFees> update) => SetFields(update, rcbfeeID, returnID);

		public void Delete(int rcbfeeID, int returnID) => Remove(rcbfeeID, returnID);
	}
}
