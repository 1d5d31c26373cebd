/*
 * Provides paging, counting, search, lookup, insert, partial and batch update, and delete for
 * IntTpgCRecord by delegating every call to the DataAccess manager of the same name. A new
 * provider is made inside each method and its result is returned unchanged. No validation or state
 * lives in this class.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgCRecordManager
    {
        //Get a page of records
        public IEnumerable<IntTpgCRecord> GetPage(int pageSize, int pageNumber)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            // Paging values are forwarded unchecked. Combined with GetSize, 7 rows at pageSize 5
            // give ceiling(7 / 5) = 2 pages.
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntTpgCRecord> Search(Filter.IntTpgCRecord filter)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            // A null filter is not intercepted; the provider alone decides how it is treated.
            return provider.Search(filter);
        }

        //Get one record by intTpgCRecordID
        public IntTpgCRecord Get(int intTpgCRecordID)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            return provider.Get(intTpgCRecordID);
        }

        // Add a IntTpgCRecord object
        public IntTpgCRecord Add(IntTpgCRecord obj)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            // Use the returned object after inserting, since it comes from the provider rather
            // than from obj.
            return provider.Add(obj);
        }

        // Add a list of IntTpgCRecord object
        public int Add(List<IntTpgCRecord> list)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intTpgCRecordID, ChangeRequest change)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            // UpdateField forwards a single ChangeRequest for one ID and returns nothing to
            // confirm the change.
            provider.UpdateField(intTpgCRecordID, change);
        }

        // Update the object
        public void Update(int intTpgCRecordID, BatchUpdateModel<IntTpgCRecord> update)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            provider.Update(intTpgCRecordID, update);
        }

        // Delete the object
        public void Delete(int intTpgCRecordID)
        {
            DataAccess.IntTpgCRecordManager provider = new DataAccess.IntTpgCRecordManager();
            // No existence check is made, and nothing reports whether a row was deleted.
            provider.Delete(intTpgCRecordID);
        }
    }
}
