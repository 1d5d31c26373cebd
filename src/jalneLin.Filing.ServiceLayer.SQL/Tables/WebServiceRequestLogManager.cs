/*
 * Passes WebServiceRequestLog paging, counting, filtering, lookup, insertion, update and deletion
 * straight through to the data-access manager with the same name, using one fresh instance per
 * method call. Nothing is cached or checked here. Arguments go down unchanged, and results come
 * back unchanged, including whatever the data-access layer returns for a missing ID or an empty
 * list.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class WebServiceRequestLogManager
    {
        /// <summary>
        /// pageSize and pageNumber are forwarded without range checks, so the data-access GetPage
        /// alone decides how zero, negative or past-the-end values behave.
        /// </summary>
        public IEnumerable<WebServiceRequestLog> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Returns a long rather than an int, so a page count derived from it with an int pageSize
        /// is computed in long arithmetic.
        /// </summary>
        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            return mgr.GetSize();
        }

        public IEnumerable<WebServiceRequestLog> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceRequestLog filter)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            return mgr.Search(filter);
        }

        public WebServiceRequestLog Get(int webServiceRequestLogID)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            return mgr.Get(webServiceRequestLogID);
        }

        public WebServiceRequestLog Add(WebServiceRequestLog obj)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            return mgr.Add(obj);
        }

        /// <summary>
        /// Unlike the single-object Add above, this overload returns an int instead of the added
        /// records; that value is whatever the data-access Add(List) reports.
        /// </summary>
        public int Add(List<WebServiceRequestLog> list)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            return mgr.Add(list);
        }

        public void UpdateField(int webServiceRequestLogID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            mgr.UpdateField(webServiceRequestLogID, change);
        }

        public void Update(int webServiceRequestLogID, BatchUpdateModel<WebServiceRequestLog> update)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            mgr.Update(webServiceRequestLogID, update);
        }

        public void Delete(int webServiceRequestLogID)
        {
            DataAccessLayer.SQL.Tables.WebServiceRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceRequestLogManager();
            mgr.Delete(webServiceRequestLogID);
        }
    }
}
