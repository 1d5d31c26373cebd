/*
 * Exposes paging, counting, search, lookup by ID, single and list insert, partial update, batch
 * update and delete for IntRcbEnrollmentResponse rows. Each call is forwarded to the data access
 * manager of the same name, aliased as DataAccess. Nothing here validates, caches or changes data:
 * arguments go through unchanged and each result comes back exactly as the provider returned it.
 * All rules for paging, lookups and failures therefore live in that provider.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// The class has no fields, so an instance carries no state between calls and any two instances
    /// behave alike.
    /// </summary>
    public class IntRcbEnrollmentResponseManager
    {
        //Get a page of records
        public IEnumerable<IntRcbEnrollmentResponse> GetPage(int pageSize, int pageNumber)
        {
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            // Pairs with GetPage for paging. The long count lets a caller work out the number of
            // pages: for example, 45 rows at a pageSize of 20 gives ceiling(45 / 20) = 3 pages.
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRcbEnrollmentResponse> Search(Filter.IntRcbEnrollmentResponse filter)
        {
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            return provider.Search(filter);
        }

        //Get one record by intRcbEnrollmentResponseID
        public IntRcbEnrollmentResponse Get(int intRcbEnrollmentResponseID)
        {
            // A new provider is built on every call, here as in every other method, so no provider
            // instance is shared between two calls.
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            return provider.Get(intRcbEnrollmentResponseID);
        }

        // Add a IntRcbEnrollmentResponse object
        public IntRcbEnrollmentResponse Add(IntRcbEnrollmentResponse obj)
        {
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            return provider.Add(obj);
        }

        // Add a list of IntRcbEnrollmentResponse object
        public int Add(List<IntRcbEnrollmentResponse> list)
        {
            // When the argument is a List, overload resolution sends the call here rather than to
            // the single-record Add. The int result is the provider's, passed back untouched.
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRcbEnrollmentResponseID, ChangeRequest change)
        {
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            provider.UpdateField(intRcbEnrollmentResponseID, change);
        }

        // Update the object
        public void Update(int intRcbEnrollmentResponseID, BatchUpdateModel<IntRcbEnrollmentResponse> update)
        {
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            provider.Update(intRcbEnrollmentResponseID, update);
        }

        // Delete the object
        public void Delete(int intRcbEnrollmentResponseID)
        {
            DataAccess.IntRcbEnrollmentResponseManager provider = new DataAccess.IntRcbEnrollmentResponseManager();
            provider.Delete(intRcbEnrollmentResponseID);
        }
    }
}
