/*
 * Passes read, insert, update and delete requests for AckMef records directly to
 * DataAccessLayer.SQL.Tables.AckMefManager. Each call uses a fresh data-access manager, so no
 * state is kept between calls. A record is identified by the pair ackMefID and returnID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AckMefManager
    {
        /// <summary>
        /// pageSize and pageNumber are not checked here, so their valid ranges are set by the
        /// data-access layer.
        /// </summary>
        public IEnumerable<AckMef> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();

            return ackMefManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();

            return ackMefManager.GetSize();
        }

        public IEnumerable<AckMef> Search(CommonLayer.Data.Filter.SQL.Tables.AckMef filter)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();

            return ackMefManager.Search(filter);
        }

        /// <summary>
        /// Both key values are passed on together. The result when nothing matches is decided by
        /// the data-access layer.
        /// </summary>
        public AckMef Get(int ackMefID, int returnID)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();

            return ackMefManager.Get(ackMefID, returnID);
        }

        public AckMef Add(AckMef obj)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();

            return ackMefManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AckMef> list)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();

            return ackMefManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest. Update applies a BatchUpdateModel to the same ackMefID
        /// and returnID pair.
        /// </summary>
        public void UpdateField(int ackMefID, int returnID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();
            ackMefManager.UpdateField(ackMefID, returnID, change);
        }

        public void Update(int ackMefID, int returnID, BatchUpdateModel<AckMef> update)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();
            ackMefManager.Update(ackMefID, returnID, update);
        }

        public void Delete(int ackMefID, int returnID)
        {
            DataAccessLayer.SQL.Tables.AckMefManager ackMefManager = new();
            ackMefManager.Delete(ackMefID, returnID);
        }
    }
}
