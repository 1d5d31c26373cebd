/*
 * Forwards each IntTpgBRecord operation to the DataAccess manager of the same name: page, count,
 * search, get, add one or many, update a field set or a batch, and delete. Providers are built per
 * call and never kept, so instances hold no state. Arguments and results pass through unchanged.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgBRecordManager
    {
        //Get a page of records
        public IEnumerable<IntTpgBRecord> GetPage(int pageSize, int pageNumber)
        {
            // Neither argument is validated; zero or negative values go straight to the provider.
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            // A long total avoids int overflow in page counts: for example, 1,000 rows at pageSize
            // 30 gives ceiling(1000 / 30) = 34 pages.
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntTpgBRecord> Search(Filter.IntTpgBRecord filter)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            return provider.Search(filter);
        }

        //Get one record by intTpgBRecordID
        public IntTpgBRecord Get(int intTpgBRecordID)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            // What comes back for an unknown ID depends entirely on the provider.
            return provider.Get(intTpgBRecordID);
        }

        // Add a IntTpgBRecord object
        public IntTpgBRecord Add(IntTpgBRecord obj)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            return provider.Add(obj);
        }

        // Add a list of IntTpgBRecord object
        public int Add(List<IntTpgBRecord> list)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            // A List argument resolves to this overload rather than the single-record Add.
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intTpgBRecordID, ChangeRequest change)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            provider.UpdateField(intTpgBRecordID, change);
        }

        // Update the object
        public void Update(int intTpgBRecordID, BatchUpdateModel<IntTpgBRecord> update)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            provider.Update(intTpgBRecordID, update);
        }

        // Delete the object
        public void Delete(int intTpgBRecordID)
        {
            DataAccess.IntTpgBRecordManager provider = new DataAccess.IntTpgBRecordManager();
            // Delete is void and checks nothing, so a missing row produces no result value.
            provider.Delete(intTpgBRecordID);
        }
    }
}
