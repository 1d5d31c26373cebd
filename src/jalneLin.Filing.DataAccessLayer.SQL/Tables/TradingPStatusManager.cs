/*
 * Handles TradingPStatus records via TableManager, using tradingPID, which each method forwards
 * unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPStatusManager : TableManager<TradingPStatus, TradingPStatusFilter>
	{
		public TradingPStatus Get(int tradingPID) => Find(tradingPID);

		public void UpdateField(int tradingPID, ChangeRequest change) => SetField(change, tradingPID);

		public void Update(int tradingPID, BatchUpdateModel<TradingPStatus> update) => SetFields(update, tradingPID);

		/// <summary>
		/// For example, Delete(3) calls Remove(3) with nothing checked beforehand.
		/// </summary>
		public void Delete(int tradingPID) => Remove(tradingPID);
	}
}
