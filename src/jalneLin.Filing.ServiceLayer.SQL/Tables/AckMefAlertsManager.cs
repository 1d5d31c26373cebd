/*
 * Passes every read, insert, update and delete request for AckMefAlerts records directly to
 * DataAccessLayer.SQL.Tables.AckMefAlertsManager and adds no logic of its own. Each method creates
 * a fresh data-access manager that is used for one call only. No state is kept between calls, so
 * the methods can be called in any order. A record is identified by five values taken together:
 * ackMefAlertsID, ackMefID, returnID, alertID and documentID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AckMefAlertsManager
    {
        /// <summary>
        /// pageSize and pageNumber reach the data-access layer unchecked, so their valid ranges and
        /// the numbering of the first page are decided there.
        /// </summary>
        public IEnumerable<AckMefAlerts> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();

            return ackMefAlertsManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();

            return ackMefAlertsManager.GetSize();
        }

        public IEnumerable<AckMefAlerts> Search(CommonLayer.Data.Filter.SQL.Tables.AckMefAlerts filter)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();

            return ackMefAlertsManager.Search(filter);
        }

        /// <summary>
        /// All five key values are passed through together. The result when no row matches is
        /// decided by the data-access layer.
        /// </summary>
        public AckMefAlerts Get(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();

            return ackMefAlertsManager.Get(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
        }

        public AckMefAlerts Add(AckMefAlerts obj)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();

            return ackMefAlertsManager.Add(obj);
        }

        /// <summary>
        /// Batch insert that returns the int reported by the data-access layer's list overload.
        /// </summary>
        public int Add(List<AckMefAlerts> list)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();

            return ackMefAlertsManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest. The Update method below applies a BatchUpdateModel to
        /// the same five-part key instead.
        /// </summary>
        public void UpdateField(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();
            ackMefAlertsManager.UpdateField(ackMefAlertsID, ackMefID, returnID, alertID, documentID, change);
        }

        public void Update(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID, BatchUpdateModel<AckMefAlerts> update)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();
            ackMefAlertsManager.Update(ackMefAlertsID, ackMefID, returnID, alertID, documentID, update);
        }

        /// <summary>
        /// Deletion is addressed by the same five key values used by Get.
        /// </summary>
        public void Delete(int ackMefAlertsID, int ackMefID, int returnID, int alertID, string documentID)
        {
            DataAccessLayer.SQL.Tables.AckMefAlertsManager ackMefAlertsManager = new();
            ackMefAlertsManager.Delete(ackMefAlertsID, ackMefID, returnID, alertID, documentID);
        }
    }
}
