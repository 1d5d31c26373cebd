/*
 * Handles TradingPTransErrorLog records through TableManager, using a long log identifier followed
 * by an int tradingPID. Each method passes the pair on in that order, and the two update calls put
 * the change object first.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TradingPTransErrorLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransErrorLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TradingPTransErrorLogManager : TableManager<TradingPTransErrorLog, TradingPTransErrorLogFilter>
	{
		/// <summary>
		/// The first parameter is long, so values above int.MaxValue reach Find intact:
		/// Get(3000000000, 7) calls Find(3000000000, 7).
		/// </summary>
		public TradingPTransErrorLog Get(long tradingPTransErrorLogID, int tradingPID) => Find(tradingPTransErrorLogID, tradingPID);

		public void UpdateField(long tradingPTransErrorLogID, int tradingPID, ChangeRequest change) => SetField(change, tradingPTransErrorLogID, tradingPID);

		public void Update(long tradingPTransErrorLogID, int tradingPID, BatchUpdateModel<TradingPTransErrorLog> update) => SetFields(update, tradingPTransErrorLogID, tradingPID);

		public void Delete(long tradingPTransErrorLogID, int tradingPID) => Remove(tradingPTransErrorLogID, tradingPID);
	}
}
