/*
 * Exposes ReturnTradingPQueueStatus rows by a single int statusID. Every method forwards it to the
 * matching inherited TableManager call for lookup, change, batch change or removal.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnTradingPQueueStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnTradingPQueueStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnTradingPQueueStatusManager : TableManager<ReturnTradingPQueueStatus, ReturnTradingPQueueStatusFilter>
	{
		public ReturnTradingPQueueStatus Get(int statusID) => Find(statusID);

		public void UpdateField(int statusID, ChangeRequest change) => SetField(change, statusID);

		public void Update(int statusID, BatchUpdateModel<ReturnTradingPQueueStatus> update) => SetFields(update, statusID);

		public void Delete(int statusID) => Remove(statusID);
	}
}
