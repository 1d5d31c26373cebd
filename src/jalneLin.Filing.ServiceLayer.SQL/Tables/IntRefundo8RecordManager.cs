/*
 * Routes every IntRefundo8Record operation to the DataAccess manager of the same name: paging,
 * counting, filtered search, fetch by ID, single and bulk insert, field-level update, batch update
 * and delete. No method keeps or shares a provider; each builds one, passes its arguments
 * untouched and returns the result unchanged. Validation, limits and error behaviour all come from
 * the provider.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntRefundo8RecordManager
    {
        //Get a page of records
        public IEnumerable<IntRefundo8Record> GetPage(int pageSize, int pageNumber)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            // pageSize and pageNumber reach the provider unvalidated, so zero, negative or very
            // large values are its concern.
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            // GetSize counts all rows, not the rows that a filter would match through Search. The
            // two numbers can therefore differ.
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntRefundo8Record> Search(Filter.IntRefundo8Record filter)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            return provider.Search(filter);
        }

        //Get one record by intRefundo8RecordID
        public IntRefundo8Record Get(int intRefundo8RecordID)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            return provider.Get(intRefundo8RecordID);
        }

        // Add a IntRefundo8Record object
        public IntRefundo8Record Add(IntRefundo8Record obj)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            // The returned object comes from the provider and may differ from obj. Callers should
            // rely on the return value, not on the argument.
            return provider.Add(obj);
        }

        // Add a list of IntRefundo8Record object
        public int Add(List<IntRefundo8Record> list)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intRefundo8RecordID, ChangeRequest change)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            provider.UpdateField(intRefundo8RecordID, change);
        }

        // Update the object
        public void Update(int intRefundo8RecordID, BatchUpdateModel<IntRefundo8Record> update)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            // Update and UpdateField both return nothing. A caller cannot tell from this layer
            // whether any row was affected.
            provider.Update(intRefundo8RecordID, update);
        }

        // Delete the object
        public void Delete(int intRefundo8RecordID)
        {
            DataAccess.IntRefundo8RecordManager provider = new DataAccess.IntRefundo8RecordManager();
            provider.Delete(intRefundo8RecordID);
        }
    }
}
