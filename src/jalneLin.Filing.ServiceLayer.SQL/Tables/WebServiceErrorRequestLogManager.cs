/*
 * Exposes paging, counting, searching, lookup by key, single and list insertion, field-level and
 * batch updates, and deletion for WebServiceErrorRequestLog records. It does so by handing every
 * call straight to the data-access manager of the same name. Each method builds a fresh
 * data-access instance, passes its arguments through unchanged and returns that instance's result
 * as is. Because of this, the class keeps no state between calls and needs no particular call
 * order. Validation, null handling and failure behaviour all come from the data-access layer, not
 * from here.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Holds no fields. The DataAccessLayer.SQL.Tables prefix used throughout is required: an
    /// unqualified WebServiceErrorRequestLogManager written here would resolve to this class
    /// itself.
    /// </summary>
    public class WebServiceErrorRequestLogManager
    {
        public IEnumerable<WebServiceErrorRequestLog> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            return mgr.GetSize();
        }

        /// <summary>
        /// The filter type is named in full because the model type of the same simple name is
        /// imported by the using directive above. The bare name would therefore mean the record,
        /// not the filter.
        /// </summary>
        public IEnumerable<WebServiceErrorRequestLog> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceErrorRequestLog filter)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            return mgr.Search(filter);
        }

        public WebServiceErrorRequestLog Get(int webServiceErrorRequestLogID)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            return mgr.Get(webServiceErrorRequestLogID);
        }

        public WebServiceErrorRequestLog Add(WebServiceErrorRequestLog obj)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            return mgr.Add(obj);
        }

        public int Add(List<WebServiceErrorRequestLog> list)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            return mgr.Add(list);
        }

        public void UpdateField(int webServiceErrorRequestLogID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            mgr.UpdateField(webServiceErrorRequestLogID, change);
        }

        public void Update(int webServiceErrorRequestLogID, BatchUpdateModel<WebServiceErrorRequestLog> update)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            mgr.Update(webServiceErrorRequestLogID, update);
        }

        public void Delete(int webServiceErrorRequestLogID)
        {
            DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceErrorRequestLogManager();
            mgr.Delete(webServiceErrorRequestLogID);
        }
    }
}
