/*
 * Exposes ReturnTradingP rows named by returnID, tradingPID and a string submissionID. Each of the
 * four methods hands these three to the inherited lookup, change, batch-change or remove call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnTradingPFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnTradingP;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnTradingPManager : TableManager<ReturnTradingP, ReturnTradingPFilter>
	{
		public ReturnTradingP Get(int returnID, int tradingPID, string submissionID) => Find(returnID, tradingPID, submissionID);

		/// <summary>
		/// As in the other managers, the change object is passed ahead of the key values in the
		/// base call.
		/// </summary>
		public void UpdateField(int returnID, int tradingPID, string submissionID, ChangeRequest change) => SetField(change, returnID, tradingPID, submissionID);

		public void Update(int returnID, int tradingPID, string submissionID, BatchUpdateModel<ReturnTradingP> update) => SetFields(update, returnID, tradingPID, submissionID);

		public void Delete(int returnID, int tradingPID, string submissionID) => Remove(returnID, tradingPID, submissionID);
	}
}
