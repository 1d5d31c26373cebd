/*
 * Passes read, insert, update and delete requests for AllowResubmit records directly to
 * DataAccessLayer.SQL.Tables.AllowResubmitManager. Each method uses a new data-access manager for
 * one call, so no state is kept between calls. A record is identified by a single int id.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class AllowResubmitManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<AllowResubmit> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();

            return allowResubmitManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();

            return allowResubmitManager.GetSize();
        }

        public IEnumerable<AllowResubmit> Search(CommonLayer.Data.Filter.SQL.Tables.AllowResubmit filter)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();

            return allowResubmitManager.Search(filter);
        }

        /// <summary>
        /// The result when no record has this id is decided by the data-access layer.
        /// </summary>
        public AllowResubmit Get(int id)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();

            return allowResubmitManager.Get(id);
        }

        public AllowResubmit Add(AllowResubmit obj)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();

            return allowResubmitManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<AllowResubmit> list)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();

            return allowResubmitManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest, while Update applies a BatchUpdateModel to the same id.
        /// </summary>
        public void UpdateField(int id, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();
            allowResubmitManager.UpdateField(id, change);
        }

        public void Update(int id, BatchUpdateModel<AllowResubmit> update)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();
            allowResubmitManager.Update(id, update);
        }

        public void Delete(int id)
        {
            DataAccessLayer.SQL.Tables.AllowResubmitManager allowResubmitManager = new();
            allowResubmitManager.Delete(id);
        }
    }
}
