/*
 * Wraps TableManager for EmailLog rows, each addressed by one integer emailLogID. Get,
 * UpdateField, Update and Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EmailLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EmailLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class EmailLogManager : TableManager<EmailLog, EmailLogFilter>
	{
		public EmailLog Get(int emailLogID) => Find(emailLogID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int emailLogID, ChangeRequest change) => SetField(change, emailLogID);

		public void Update(int emailLogID, BatchUpdateModel<EmailLog> update) => SetFields(update, emailLogID);

		public void Delete(int emailLogID) => Remove(emailLogID);
	}
}
