/*
 * Gives the service layer create, read, update and delete access to WebServiceType records. Each
 * method delegates to a new DataAccessLayer.SQL.Tables.WebServiceTypeManager and returns what it
 * returns. Records are keyed by a single webServiceTypeID. The class itself stores nothing, so
 * each call is independent of any earlier one.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class WebServiceTypeManager
    {
        public IEnumerable<WebServiceType> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            return mgr.GetSize();
        }

        /// <summary>
        /// The Filter namespace type is spelled out because the imported Model namespace already
        /// supplies a WebServiceType, and the filter is what the data-access Search expects.
        /// </summary>
        public IEnumerable<WebServiceType> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceType filter)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            return mgr.Search(filter);
        }

        public WebServiceType Get(int webServiceTypeID)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            return mgr.Get(webServiceTypeID);
        }

        public WebServiceType Add(WebServiceType obj)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            return mgr.Add(obj);
        }

        /// <summary>
        /// Both Add overloads share one name; passing a List&lt;WebServiceType&gt; selects this
        /// one, which returns an int from the data-access layer rather than a WebServiceType.
        /// </summary>
        public int Add(List<WebServiceType> list)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            return mgr.Add(list);
        }

        public void UpdateField(int webServiceTypeID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            mgr.UpdateField(webServiceTypeID, change);
        }

        public void Update(int webServiceTypeID, BatchUpdateModel<WebServiceType> update)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            mgr.Update(webServiceTypeID, update);
        }

        /// <summary>
        /// The ID goes to the data-access Delete unchanged, with nothing checked or caught here.
        /// </summary>
        public void Delete(int webServiceTypeID)
        {
            DataAccessLayer.SQL.Tables.WebServiceTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceTypeManager();
            mgr.Delete(webServiceTypeID);
        }
    }
}
