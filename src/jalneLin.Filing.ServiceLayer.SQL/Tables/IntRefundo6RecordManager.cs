/*
 * Gives IntRefundo6Record callers one entry point for listing, counting, searching, fetching by
 * ID, inserting, updating and deleting. Every method delegates to the DataAccess manager of the
 * same name. Arguments are never inspected or altered here, and each return value is exactly what
 * the provider produced. Limits and failure handling all belong to that lower layer.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntRefundo6RecordManager
    {
        //Get a page of records
        public IEnumerable<IntRefundo6Record> GetPage(int pageSize, int pageNumber)
        {
            // The provider is local to this call and discarded afterwards. No instance survives
            // between GetPage, GetSize or any other method.
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRefundo6Record> Search(Filter.IntRefundo6Record filter)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            // A null or empty filter is not intercepted here; what it returns depends only on the
            // provider's Search.
            return provider.Search(filter);
        }

        //Get one record by intRefundo6RecordID
        public IntRefundo6Record Get(int intRefundo6RecordID)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            return provider.Get(intRefundo6RecordID);
        }

        // Add a IntRefundo6Record object
        public IntRefundo6Record Add(IntRefundo6Record obj)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            return provider.Add(obj);
        }

        // Add a list of IntRefundo6Record object
        public int Add(List<IntRefundo6Record> list)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            // The List overload is chosen over the single-object Add whenever a List is passed.
            // Its int is returned exactly as the provider gives it.
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRefundo6RecordID, ChangeRequest change)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            provider.UpdateField(intRefundo6RecordID, change);
        }

        // Update the object
        public void Update(int intRefundo6RecordID, BatchUpdateModel<IntRefundo6Record> update)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            // The intRefundo6RecordID and the BatchUpdateModel are forwarded as a pair with no
            // check that they agree. Nothing is returned.
            provider.Update(intRefundo6RecordID, update);
        }

        // Delete the object
        public void Delete(int intRefundo6RecordID)
        {
            DataAccess.IntRefundo6RecordManager provider = new DataAccess.IntRefundo6RecordManager();
            provider.Delete(intRefundo6RecordID);
        }
    }
}
