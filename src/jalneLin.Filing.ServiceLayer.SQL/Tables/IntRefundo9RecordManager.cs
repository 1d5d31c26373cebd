/*
 * Delegates all IntRefundo9Record access to the DataAccess manager of the same name: page, total,
 * search, get by ID, add one or a list, update one field set or a batch, and delete. A new
 * provider is created inside every method, the parameters are forwarded unchanged, and the
 * provider's answer is returned directly. This class holds no state and checks nothing.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntRefundo9RecordManager
    {
        //Get a page of records
        public IEnumerable<IntRefundo9Record> GetPage(int pageSize, int pageNumber)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            // Page bounds are not validated. With a pageSize of 0, the total page count
            // ceiling(GetSize / pageSize) cannot be computed.
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRefundo9Record> Search(Filter.IntRefundo9Record filter)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            // The filter's type is the Filter-aliased IntRefundo9Record, not the model type of the
            // same name; the matching is done by the provider.
            return provider.Search(filter);
        }

        //Get one record by intRefundo9RecordID
        public IntRefundo9Record Get(int intRefundo9RecordID)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            return provider.Get(intRefundo9RecordID);
        }

        // Add a IntRefundo9Record object
        public IntRefundo9Record Add(IntRefundo9Record obj)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            return provider.Add(obj);
        }

        // Add a list of IntRefundo9Record object
        public int Add(List<IntRefundo9Record> list)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            // Passing a List selects this overload. An empty or null list is forwarded unchecked
            // and its int result comes straight from the provider.
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRefundo9RecordID, ChangeRequest change)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            provider.UpdateField(intRefundo9RecordID, change);
        }

        // Update the object
        public void Update(int intRefundo9RecordID, BatchUpdateModel<IntRefundo9Record> update)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            provider.Update(intRefundo9RecordID, update);
        }

        // Delete the object
        public void Delete(int intRefundo9RecordID)
        {
            DataAccess.IntRefundo9RecordManager provider = new DataAccess.IntRefundo9RecordManager();
            // The ID is passed without any existence check. Because the method is void, callers
            // get no count of deleted rows.
            provider.Delete(intRefundo9RecordID);
        }
    }
}
