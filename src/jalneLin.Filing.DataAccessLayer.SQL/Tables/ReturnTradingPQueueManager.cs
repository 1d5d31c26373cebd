/*
 * Gives typed access to ReturnTradingPQueue rows, which callers name by six values: three ints
 * (returnID, tradingPID, returnTypeID), two longs (sentTransmissionID, recordedTransmissionID) and
 * a string submissionID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnTradingPQueueFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnTradingPQueue;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnTradingPQueueManager : TableManager<ReturnTradingPQueue, ReturnTradingPQueueFilter>
	{
		/// <summary>
		/// The six values go to Find in parameter order. sentTransmissionID and
		/// recordedTransmissionID are both long and sit next to each other, so swapping them still
		/// compiles, and an int passed for either converts to long without complaint.
		/// </summary>
		public ReturnTradingPQueue Get(int returnID, int tradingPID, int returnTypeID, long sentTransmissionID, long recordedTransmissionID, string submissionID) => Find(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);

		/// <summary>
		/// Here the ChangeRequest comes last in the signature but first in the SetField call.
		/// </summary>
		public void UpdateField(int returnID, int tradingPID, int returnTypeID, long sentTransmissionID, long recordedTransmissionID, string submissionID, ChangeRequest change) => SetField(change, returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);

		public void Update(int returnID, int tradingPID, int returnTypeID, long sentTransmissionID, long recordedTransmissionID, string submissionID, BatchUpdateModel<ReturnTradingPQueue> update) => SetFields(update, returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);

		public void Delete(int returnID, int tradingPID, int returnTypeID, long sentTransmissionID, long recordedTransmissionID, string submissionID) => Remove(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);
	}
}
