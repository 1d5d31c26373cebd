/*
 * Forwards paging, counting, search, lookup by ID, insert, partial update, batch update and delete
 * for IntRefundo2Record to the DataAccess manager of the same name. Each method creates its own
 * provider, hands it the arguments untouched and returns whatever it gets back. Every rule about
 * ranges, missing IDs or failures is therefore the provider's, not this class's.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntRefundo2RecordManager
    {
        //Get a page of records
        public IEnumerable<IntRefundo2Record> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are not checked here, so zero or negative values reach the
            // provider as given.
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRefundo2Record> Search(Filter.IntRefundo2Record filter)
        {
            // The filter is passed on as given, including null, because there is no check. Which
            // rows match is decided entirely by the provider.
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            return provider.Search(filter);
        }

        //Get one record by intRefundo2RecordID
        public IntRefundo2Record Get(int intRefundo2RecordID)
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            return provider.Get(intRefundo2RecordID);
        }

        // Add a IntRefundo2Record object
        public IntRefundo2Record Add(IntRefundo2Record obj)
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            return provider.Add(obj);
        }

        // Add a list of IntRefundo2Record object
        public int Add(List<IntRefundo2Record> list)
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRefundo2RecordID, ChangeRequest change)
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            // UpdateField takes a single ChangeRequest, while Update below takes a
            // BatchUpdateModel. Both return nothing, so no result value tells the caller whether a
            // row changed.
            provider.UpdateField(intRefundo2RecordID, change);
        }

        // Update the object
        public void Update(int intRefundo2RecordID, BatchUpdateModel<IntRefundo2Record> update)
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            provider.Update(intRefundo2RecordID, update);
        }

        // Delete the object
        public void Delete(int intRefundo2RecordID)
        {
            DataAccess.IntRefundo2RecordManager provider = new DataAccess.IntRefundo2RecordManager();
            // Delete returns nothing. An ID with no matching row gets no signal from this layer,
            // only whatever the provider itself does.
            provider.Delete(intRefundo2RecordID);
        }
    }
}
