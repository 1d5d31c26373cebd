/*
 * Gives typed access to ReturnTradingPLog rows named by a long logID, an int returnID, an int
 * tradingPID and a string submissionID. Each method forwards these four, in that order, to the
 * inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnTradingPLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnTradingPLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnTradingPLogManager : TableManager<ReturnTradingPLog, ReturnTradingPLogFilter>
	{
		/// <summary>
		/// This key is the ReturnTradingP key with a leading long logID.
		/// </summary>
		public ReturnTradingPLog Get(long logID, int returnID, int tradingPID, string submissionID) => Find(logID, returnID, tradingPID, submissionID);

		public void UpdateField(long logID, int returnID, int tradingPID, string submissionID, ChangeRequest change) => SetField(change, logID, returnID, tradingPID, submissionID);

		public void Update(long logID, int returnID, int tradingPID, string submissionID, BatchUpdateModel<ReturnTradingPLog> update) => SetFields(update, logID, returnID, tradingPID, submissionID);

		public void Delete(long logID, int returnID, int tradingPID, string submissionID) => Remove(logID, returnID, tradingPID, submissionID);
	}
}
