/*
 * Exposes NotificationUnsubscribe records, each addressed by its own ID together with a
 * notification ID, by forwarding every request to the data access class of the same name. Each
 * method creates, uses and discards a new data access manager, so no state is shared and call
 * order does not matter to this class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class NotificationUnsubscribeManager
    {
        public IEnumerable<NotificationUnsubscribe> GetPage(int pageSize, int pageNumber)
        {
            // The data access type must be fully qualified: inside this namespace the bare name
            // NotificationUnsubscribeManager resolves to this class, and calling it would recurse.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().GetSize();
        }

        public IEnumerable<NotificationUnsubscribe> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.NotificationUnsubscribe filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().Search(filter);
        }

        /// <summary>
        /// notificationUnsubscribeID comes before notificationID in Get, UpdateField, Update and
        /// Delete alike; both are int, so a swap compiles silently.
        /// </summary>
        public NotificationUnsubscribe Get(int notificationUnsubscribeID, int notificationID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().Get(notificationUnsubscribeID, notificationID);
        }

        public NotificationUnsubscribe Add(NotificationUnsubscribe obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().Add(obj);
        }

        public int Add(List<NotificationUnsubscribe> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().Add(list);
        }

        public void UpdateField(int notificationUnsubscribeID, int notificationID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().UpdateField(notificationUnsubscribeID, notificationID, change);
        }

        public void Update(int notificationUnsubscribeID, int notificationID, BatchUpdateModel<NotificationUnsubscribe> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().Update(notificationUnsubscribeID, notificationID, update);
        }

        public void Delete(int notificationUnsubscribeID, int notificationID)
        {
            // Nothing is returned, so the caller gets no result back from the deletion through
            // this layer.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationUnsubscribeManager().Delete(notificationUnsubscribeID, notificationID);
        }
    }
}
