/*
 * Passes read, insert, update and delete requests for Application records directly to
 * DataAccessLayer.SQL.Tables.ApplicationManager. Each method uses a new data-access manager for
 * one call, so no state is kept between calls. A record is identified by a single int,
 * applicationID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ApplicationManager
    {
        /// <summary>
        /// Paging arguments are not checked here. Their valid ranges are set by the data-access
        /// layer.
        /// </summary>
        public IEnumerable<Application> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();

            return applicationManager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();

            return applicationManager.GetSize();
        }

        public IEnumerable<Application> Search(CommonLayer.Data.Filter.SQL.Tables.Application filter)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();

            return applicationManager.Search(filter);
        }

        /// <summary>
        /// The result when no record has this applicationID is decided by the data-access layer.
        /// </summary>
        public Application Get(int applicationID)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();

            return applicationManager.Get(applicationID);
        }

        public Application Add(Application obj)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();

            return applicationManager.Add(obj);
        }

        /// <summary>
        /// Returns the int reported by the data-access layer's list insert.
        /// </summary>
        public int Add(List<Application> list)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();

            return applicationManager.Add(list);
        }

        /// <summary>
        /// Applies a single ChangeRequest, while Update applies a BatchUpdateModel to the same
        /// applicationID.
        /// </summary>
        public void UpdateField(int applicationID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();
            applicationManager.UpdateField(applicationID, change);
        }

        public void Update(int applicationID, BatchUpdateModel<Application> update)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();
            applicationManager.Update(applicationID, update);
        }

        public void Delete(int applicationID)
        {
            DataAccessLayer.SQL.Tables.ApplicationManager applicationManager = new();
            applicationManager.Delete(applicationID);
        }
    }
}
