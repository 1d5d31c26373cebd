/*
 * Manages NotificationUnsubscribe rows keyed by their own ID together with a notificationID. Each
 * method forwards both values to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using NotificationUnsubscribeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.NotificationUnsubscribe;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class NotificationUnsubscribeManager : TableManager<NotificationUnsubscribe, NotificationUnsubscribeFilter>
	{
		/// <summary>
		/// Every call here puts the unsubscribe ID first and notificationID second. SetField and
		/// SetFields also place the change object ahead of both.
		/// </summary>
		public NotificationUnsubscribe Get(int notificationUnsubscribeID, int notificationID) => Find(notificationUnsubscribeID, notificationID);

		public void UpdateField(int notificationUnsubscribeID, int notificationID, ChangeRequest change) => SetField(change, notificationUnsubscribeID, notificationID);

		public void Update(int notificationUnsubscribeID, int notificationID, BatchUpdateModel<NotificationUnsubscribe> update) => SetFields(update, notificationUnsubscribeID, notificationID);

		public void Delete(int notificationUnsubscribeID, int notificationID) => Remove(notificationUnsubscribeID, notificationID);
	}
}
