/*
 * Gives typed access to SmsLog rows by smsLogID through four methods that forward to the inherited
 * TableManager lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using SmsLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.SmsLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class SmsLogManager : TableManager<SmsLog, SmsLogFilter>
	{
		public SmsLog Get(int smsLogID) => Find(smsLogID);

		public void UpdateField(int smsLogID, ChangeRequest change) => SetField(change, smsLogID);

		public void Update(int smsLogID, BatchUpdateModel<SmsLog> update) => SetFields(update, smsLogID);

		public void Delete(int smsLogID) => Remove(smsLogID);
	}
}
