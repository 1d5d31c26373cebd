/*
 * Handles TradingPRec records via TableManager, using tradingPID alone, which each method forwards
 * unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPRecFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRec;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The alias separates the filter type from the model type with the same short name.
	/// </summary>
	public class TradingPRecManager : TableManager<TradingPRec, TradingPRecFilter>
	{
		public TradingPRec Get(int tradingPID) => Find(tradingPID);

		public void UpdateField(int tradingPID, ChangeRequest change) => SetField(change, tradingPID);

		public void Update(int tradingPID, BatchUpdateModel<TradingPRec> update) => SetFields(update, tradingPID);

		public void Delete(int tradingPID) => Remove(tradingPID);
	}
}
