/*
 * Forwards every read and write on WebServiceMethodType records to the identically named
 * data-access manager, creating a new instance of it inside each method and returning its result
 * unchanged. Unlike the single-key managers alongside it, records here are addressed by a pair of
 * IDs: a method type ID followed by a web service type ID. That pair is passed through in the same
 * order to lookup, update and delete. No state is shared between calls, so the methods can be
 * called in any order.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class WebServiceMethodTypeManager
    {
        public IEnumerable<WebServiceMethodType> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            return mgr.GetSize();
        }

        public IEnumerable<WebServiceMethodType> Search(CommonLayer.Data.Filter.SQL.Tables.WebServiceMethodType filter)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            return mgr.Search(filter);
        }

        /// <summary>
        /// Both IDs are needed to pick one record. Swapping the two int arguments still compiles
        /// but asks the data-access layer for a different key, so keep the order method type ID,
        /// then web service type ID.
        /// </summary>
        public WebServiceMethodType Get(int webServiceMethodTypeID, int webServiceTypeID)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            return mgr.Get(webServiceMethodTypeID, webServiceTypeID);
        }

        public WebServiceMethodType Add(WebServiceMethodType obj)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            return mgr.Add(obj);
        }

        public int Add(List<WebServiceMethodType> list)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            return mgr.Add(list);
        }

        /// <summary>
        /// The same two-part key as Get, in the same order, selects the record whose field the
        /// ChangeRequest alters.
        /// </summary>
        public void UpdateField(int webServiceMethodTypeID, int webServiceTypeID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            mgr.UpdateField(webServiceMethodTypeID, webServiceTypeID, change);
        }

        public void Update(int webServiceMethodTypeID, int webServiceTypeID, BatchUpdateModel<WebServiceMethodType> update)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            mgr.Update(webServiceMethodTypeID, webServiceTypeID, update);
        }

        public void Delete(int webServiceMethodTypeID, int webServiceTypeID)
        {
            DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager mgr =
                new DataAccessLayer.SQL.Tables.WebServiceMethodTypeManager();
            mgr.Delete(webServiceMethodTypeID, webServiceTypeID);
        }
    }
}
