/*
 * Wraps the DataAccess manager for IntRefundo7Record, covering page, count, search, get, add one,
 * add many, partial update, full update and delete. Each method constructs a new provider,
 * forwards its parameters unchanged and returns the provider's result without modification. The
 * class keeps no state and enforces no rules, so out-of-range, null or missing-ID cases behave
 * however the provider handles them.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntRefundo7RecordManager
    {
        //Get a page of records
        public IEnumerable<IntRefundo7Record> GetPage(int pageSize, int pageNumber)
        {
            // To cover all rows, a caller can combine this with GetSize. For example, 101 rows at
            // pageSize 25 gives ceiling(101 / 25) = 5 pages, the last holding 1 row.
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRefundo7Record> Search(Filter.IntRefundo7Record filter)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            return provider.Search(filter);
        }

        //Get one record by intRefundo7RecordID
        public IntRefundo7Record Get(int intRefundo7RecordID)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            // The ID goes through as is; what comes back for an ID with no row is decided by the
            // provider.
            return provider.Get(intRefundo7RecordID);
        }

        // Add a IntRefundo7Record object
        public IntRefundo7Record Add(IntRefundo7Record obj)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            return provider.Add(obj);
        }

        // Add a list of IntRefundo7Record object
        public int Add(List<IntRefundo7Record> list)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            // This overload takes the whole List in one call rather than looping over the
            // single-record Add here. Its int result is the provider's own.
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRefundo7RecordID, ChangeRequest change)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            // A ChangeRequest targets the single row with this ID. Because the method is void, a
            // change that matches no row is not reported back from this layer.
            provider.UpdateField(intRefundo7RecordID, change);
        }

        // Update the object
        public void Update(int intRefundo7RecordID, BatchUpdateModel<IntRefundo7Record> update)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            provider.Update(intRefundo7RecordID, update);
        }

        // Delete the object
        public void Delete(int intRefundo7RecordID)
        {
            DataAccess.IntRefundo7RecordManager provider = new DataAccess.IntRefundo7RecordManager();
            provider.Delete(intRefundo7RecordID);
        }
    }
}
