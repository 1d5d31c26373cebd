/*
 * Passes every read, insert, update and delete request for AckMefErrors records directly to
 * DataAccessLayer.SQL.Tables.AckMefErrorsManager and adds no logic of its own. Each method creates
 * a new data-access manager for a single call and discards it, so no state is shared and call
 * order does not matter. A record is identified by five values taken together: ackMefErrorsID,
 * ackMefID, returnID, errorID and documentID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AckMefErrorsManager
    {
        /// <summary>
        /// Paging arguments are passed through without checks. Their valid ranges and the first
        /// page number are therefore set by the data-access layer.
        /// </summary>
        public IEnumerable<AckMefErrors> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();

            return ackMefErrorsManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();

            return ackMefErrorsManager.GetSize();
        }

        public IEnumerable<AckMefErrors> Search(CommonLayer.Data.Filter.SQL.Tables.AckMefErrors filter)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();

            return ackMefErrorsManager.Search(filter);
        }

        /// <summary>
        /// All five key values are passed through together. The result when no row matches is
        /// decided by the data-access layer.
        /// </summary>
        public AckMefErrors Get(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();

            return ackMefErrorsManager.Get(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
        }

        public AckMefErrors Add(AckMefErrors obj)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();

            return ackMefErrorsManager.Add(obj);
        }

        /// <summary>
        /// Batch insert that returns the int reported by the data-access layer's list overload.
        /// </summary>
        public int Add(List<AckMefErrors> list)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();

            return ackMefErrorsManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest. The Update method below applies a BatchUpdateModel to
        /// the same five-part key instead.
        /// </summary>
        public void UpdateField(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();
            ackMefErrorsManager.UpdateField(ackMefErrorsID, ackMefID, returnID, errorID, documentID, change);
        }

        public void Update(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID, BatchUpdateModel<AckMefErrors> update)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();
            ackMefErrorsManager.Update(ackMefErrorsID, ackMefID, returnID, errorID, documentID, update);
        }

        /// <summary>
        /// Deletion is addressed by the same five key values used by Get.
        /// </summary>
        public void Delete(int ackMefErrorsID, int ackMefID, int returnID, int errorID, string documentID)
        {
            DataAccessLayer.SQL.Tables.AckMefErrorsManager ackMefErrorsManager = new();
            ackMefErrorsManager.Delete(ackMefErrorsID, ackMefID, returnID, errorID, documentID);
        }
    }
}
