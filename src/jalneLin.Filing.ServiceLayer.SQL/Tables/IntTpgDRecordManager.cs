/*
 * Routes IntTpgDRecord paging, counting, search, get by ID, single and list insert, partial and
 * batch update, and delete to the DataAccess manager of the same name. Each method builds its own
 * provider, forwards its arguments untouched and returns the result directly. Validation and error
 * behaviour come from the provider.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgDRecordManager
    {
        //Get a page of records
        public IEnumerable<IntTpgDRecord> GetPage(int pageSize, int pageNumber)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            // pageSize and pageNumber pass through with no range checks. For example, 60 rows at
            // pageSize 15 make ceiling(60 / 15) = 4 full pages.
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntTpgDRecord> Search(Filter.IntTpgDRecord filter)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            // The filter goes through unchanged, so which rows match is decided only by the
            // provider.
            return provider.Search(filter);
        }

        //Get one record by intTpgDRecordID
        public IntTpgDRecord Get(int intTpgDRecordID)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            return provider.Get(intTpgDRecordID);
        }

        // Add a IntTpgDRecord object
        public IntTpgDRecord Add(IntTpgDRecord obj)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            return provider.Add(obj);
        }

        // Add a list of IntTpgDRecord object
        public int Add(List<IntTpgDRecord> list)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            // The List overload is chosen by argument type, and its int result is returned exactly
            // as the provider gives it.
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intTpgDRecordID, ChangeRequest change)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            provider.UpdateField(intTpgDRecordID, change);
        }

        // Update the object
        public void Update(int intTpgDRecordID, BatchUpdateModel<IntTpgDRecord> update)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            // The ID and the BatchUpdateModel are forwarded together without a consistency check.
            // Nothing is returned.
            provider.Update(intTpgDRecordID, update);
        }

        // Delete the object
        public void Delete(int intTpgDRecordID)
        {
            DataAccess.IntTpgDRecordManager provider = new DataAccess.IntTpgDRecordManager();
            // Delete is void, so callers get no indication of whether the ID existed.
            provider.Delete(intTpgDRecordID);
        }
    }
}
