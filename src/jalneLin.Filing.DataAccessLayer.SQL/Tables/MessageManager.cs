/*
 * Addresses Message rows by messageID plus fromUserID and fromOfficeID. It passes these three
 * values, in that order, to the inherited read, update and delete calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using MessageFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Message;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class MessageManager : TableManager<Message, MessageFilter>
	{
		/// <summary>
		/// Callers need all three values, so knowing only messageID is not enough to call Get.
		/// </summary>
		public Message Get(int messageID, int fromUserID, int fromOfficeID) => Find(messageID, fromUserID, fromOfficeID);

		public void UpdateField(int messageID, int fromUserID, int fromOfficeID, ChangeRequest change) => SetField(change, messageID, fromUserID, fromOfficeID);

		public void Update(int messageID, int fromUserID, int fromOfficeID, BatchUpdateModel<Message> update) => SetFields(update, messageID, fromUserID, fromOfficeID);

		public void Delete(int messageID, int fromUserID, int fromOfficeID) => Remove(messageID, fromUserID, fromOfficeID);
	}
}
