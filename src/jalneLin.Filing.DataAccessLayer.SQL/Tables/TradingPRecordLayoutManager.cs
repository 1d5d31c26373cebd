/*
 * Handles TradingPRecordLayout records through TableManager, using tradingPID, which every method
 * hands straight to the base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPRecordLayoutFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPRecordLayout;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPRecordLayoutManager : TableManager<TradingPRecordLayout, TradingPRecordLayoutFilter>
	{
		/// <summary>
		/// Get(3) calls Find(3) and returns the result unchanged.
		/// </summary>
		public TradingPRecordLayout Get(int tradingPID) => Find(tradingPID);

		public void UpdateField(int tradingPID, ChangeRequest change) => SetField(change, tradingPID);

		/// <summary>
		/// The batch goes to SetFields first, followed by tradingPID.
		/// </summary>
		public void Update(int tradingPID, BatchUpdateModel<TradingPRecordLayout> update) => SetFields(update, tradingPID);

		public void Delete(int tradingPID) => Remove(tradingPID);
	}
}
