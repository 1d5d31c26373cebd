/*
 * Routes WebServiceSecurity record operations to the matching data-access manager, which it names
 * in full because this class has the same simple name. Every method constructs its own data-access
 * instance, calls the one matching method with the same arguments and returns the result
 * untouched. As a result, the class has no fields and no order of calls matters.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class WebServiceSecurityManager
    {
        public IEnumerable<WebServiceSecurity> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            return mgr.GetSize();
        }

        public IEnumerable<WebServiceSecurity> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceSecurity filter)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            return mgr.Search(filter);
        }

        public WebServiceSecurity Get(int webServiceSecurityID)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            return mgr.Get(webServiceSecurityID);
        }

        /// <summary>
        /// The object returned is the one the data-access Add produces; nothing here copies or
        /// alters obj on the way in or out.
        /// </summary>
        public WebServiceSecurity Add(WebServiceSecurity obj)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            return mgr.Add(obj);
        }

        public int Add(List<WebServiceSecurity> list)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            return mgr.Add(list);
        }

        /// <summary>
        /// UpdateField and Update are two routes to the same record: this one takes a single
        /// ChangeRequest, while Update takes a BatchUpdateModel of WebServiceSecurity. Both are
        /// keyed only by webServiceSecurityID.
        /// </summary>
        public void UpdateField(int webServiceSecurityID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            mgr.UpdateField(webServiceSecurityID, change);
        }

        public void Update(int webServiceSecurityID, BatchUpdateModel<WebServiceSecurity> update)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            mgr.Update(webServiceSecurityID, update);
        }

        /// <summary>
        /// Deletion goes straight to the data-access layer with no existence check here, so calling
        /// it for an ID that is not stored behaves exactly as the data-access Delete does.
        /// </summary>
        public void Delete(int webServiceSecurityID)
        {
            DataAccessLayer.SQL.Tables.WebServiceSecurityManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceSecurityManager();
            mgr.Delete(webServiceSecurityID);
        }
    }
}
