/*
 * Handles TradingP records through TableManager, using tradingPID, which each method passes on to
 * Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingP;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPManager : TableManager<TradingP, TradingPFilter>
	{
		public TradingP Get(int tradingPID) => Find(tradingPID);

		/// <summary>
		/// UpdateField(3, c) calls SetField(c, 3), with the change first.
		/// </summary>
		public void UpdateField(int tradingPID, ChangeRequest change) => SetField(change, tradingPID);

		public void Update(int tradingPID, BatchUpdateModel<TradingP> update) => SetFields(update, tradingPID);

		public void Delete(int tradingPID) => Remove(tradingPID);
	}
}
