/*
 * Passes each IntRefundo3Record operation straight through to the DataAccess manager of the same
 * name. The operations are paging, row count, filtered search, lookup by ID, single and list
 * insert, partial and batch update, and delete. A fresh provider is created per call and its
 * result is returned unchanged. This layer adds no validation, caching or state, so behaviour on
 * empty, null or unknown input is set by the provider.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntRefundo3RecordManager
    {
        //Get a page of records
        public IEnumerable<IntRefundo3Record> GetPage(int pageSize, int pageNumber)
        {
            // Neither paging argument is range-checked, so a pageSize of 0 or a negative
            // pageNumber is forwarded as is.
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            // The total is a long, so a page count from it stays exact past int range. For
            // example, 45 rows at a pageSize of 10 gives ceiling(45 / 10) = 5 pages.
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRefundo3Record> Search(Filter.IntRefundo3Record filter)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            return provider.Search(filter);
        }

        //Get one record by intRefundo3RecordID
        public IntRefundo3Record Get(int intRefundo3RecordID)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            return provider.Get(intRefundo3RecordID);
        }

        // Add a IntRefundo3Record object
        public IntRefundo3Record Add(IntRefundo3Record obj)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            // Returns the provider's object rather than the argument itself, so callers should use
            // the returned value after inserting.
            return provider.Add(obj);
        }

        // Add a list of IntRefundo3Record object
        public int Add(List<IntRefundo3Record> list)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRefundo3RecordID, ChangeRequest change)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            provider.UpdateField(intRefundo3RecordID, change);
        }

        // Update the object
        public void Update(int intRefundo3RecordID, BatchUpdateModel<IntRefundo3Record> update)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            provider.Update(intRefundo3RecordID, update);
        }

        // Delete the object
        public void Delete(int intRefundo3RecordID)
        {
            DataAccess.IntRefundo3RecordManager provider = new DataAccess.IntRefundo3RecordManager();
            // There is no existence check before forwarding, and the void return reports nothing
            // about whether a row was removed.
            provider.Delete(intRefundo3RecordID);
        }
    }
}
