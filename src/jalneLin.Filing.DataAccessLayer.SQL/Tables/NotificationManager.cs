/*
 * Handles Notification rows through a three-part key of notificationID, officeID and clientID. The
 * values are forwarded in that order to the base fetch, update and remove methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using NotificationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Notification;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class NotificationManager : TableManager<Notification, NotificationFilter>
	{
		/// <summary>
		/// For example, Get(5, 2, 9) becomes Find(5, 2, 9). The three ints are positional, so
		/// officeID and clientID must not be swapped.
		/// </summary>
		public Notification Get(int notificationID, int officeID, int clientID) => Find(notificationID, officeID, clientID);

		public void UpdateField(int notificationID, int officeID, int clientID, ChangeRequest change) => SetField(change, notificationID, officeID, clientID);

		public void Update(int notificationID, int officeID, int clientID, BatchUpdateModel<Notification> update) => SetFields(update, notificationID, officeID, clientID);

		public void Delete(int notificationID, int officeID, int clientID) => Remove(notificationID, officeID, clientID);
	}
}
