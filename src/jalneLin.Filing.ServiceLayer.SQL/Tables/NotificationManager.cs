/*
 * Provides Notification records, keyed by notification ID, office ID and client ID together, by
 * delegating each call to the data access NotificationManager. A new data access instance is
 * created within each method, so no data is held by this class between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class NotificationManager
    {
        public IEnumerable<Notification> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().GetSize();
        }

        public IEnumerable<Notification> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Notification filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().Search(filter);
        }

        /// <summary>
        /// All three IDs are int, so the compiler cannot catch a misordered call; keep the order
        /// notificationID, officeID, clientID, as every keyed method here does.
        /// </summary>
        public Notification Get(int notificationID, int officeID, int clientID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().Get(notificationID, officeID, clientID);
        }

        public Notification Add(Notification obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().Add(obj);
        }

        public int Add(List<Notification> list)
        {
            // The int from the bulk insert is the data access manager's result, returned without
            // change.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().Add(list);
        }

        public void UpdateField(int notificationID, int officeID, int clientID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().UpdateField(notificationID, officeID, clientID, change);
        }

        public void Update(int notificationID, int officeID, int clientID, BatchUpdateModel<Notification> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().Update(notificationID, officeID, clientID, update);
        }

        /// <summary>
        /// Delete returns void, so nothing about the outcome is reported back to the caller through
        /// this method.
        /// </summary>
        public void Delete(int notificationID, int officeID, int clientID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NotificationManager().Delete(notificationID, officeID, clientID);
        }
    }
}
