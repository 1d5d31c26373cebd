/*
 * Wraps TableManager for BankAppResubmitLog rows, addressed by the pair bankAppResubmitLogID and
 * returnID. Each method passes them in that order to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BankAppResubmitLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BankAppResubmitLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BankAppResubmitLogManager : TableManager<BankAppResubmitLog, BankAppResubmitLogFilter>
	{
		public BankAppResubmitLog Get(int bankAppResubmitLogID, int returnID) => Find(bankAppResubmitLogID, returnID);

		/// <summary>
		/// SetField takes the change first and then both keys, the reverse of this method's own
		/// parameter order.
		/// </summary>
		public void UpdateField(int bankAppResubmitLogID, int returnID, ChangeRequest change) => SetField(change, bankAppResubmitLogID, returnID);

		public void Update(int bankAppResubmitLogID, int returnID, BatchUpdateModel<BankAppResubmitLog> update) => SetFields(update, bankAppResubmitLogID, returnID);

		public void Delete(int bankAppResubmitLogID, int returnID) => Remove(bankAppResubmitLogID, returnID);
	}
}
