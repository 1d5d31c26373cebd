/*
 * Handles TradingPErr records via TableManager, using tradingPID alone, and each method forwards
 * that value unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPErrFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPErr;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPErrManager : TableManager<TradingPErr, TradingPErrFilter>
	{
		/// <summary>
		/// The record is found by tradingPID, not by an identifier named after TradingPErr: Get(3)
		/// calls Find(3).
		/// </summary>
		public TradingPErr Get(int tradingPID) => Find(tradingPID);

		public void UpdateField(int tradingPID, ChangeRequest change) => SetField(change, tradingPID);

		public void Update(int tradingPID, BatchUpdateModel<TradingPErr> update) => SetFields(update, tradingPID);

		public void Delete(int tradingPID) => Remove(tradingPID);
	}
}
