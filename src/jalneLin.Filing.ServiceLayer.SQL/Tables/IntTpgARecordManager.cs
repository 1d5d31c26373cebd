/*
 * Exposes IntTpgARecord paging, count, search, lookup, insert, partial and batch update, and
 * delete by forwarding each call to the DataAccess manager of the same name. Every method creates
 * a new provider, passes its arguments untouched and returns its result unchanged. All validation
 * and failure handling therefore belong to the provider.
 */
using System.Collections.Generic;

// Interface Data Access Layer
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgARecordManager
    {
        //Get a page of records
        public IEnumerable<IntTpgARecord> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are forwarded without range checks. With GetSize, 50 rows at
            // pageSize 20 give ceiling(50 / 20) = 3 pages, the last holding 10 rows.
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            return provider.GetPage(pageSize, pageNumber);
        }

        // Get total rows
        public long GetSize()
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            return provider.GetSize();
        }

        //Custom Search
        public IEnumerable<IntTpgARecord> Search(Filter.IntTpgARecord filter)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            // The filter is not checked for null before it is forwarded.
            return provider.Search(filter);
        }

        //Get one record by intTpgARecordID
        public IntTpgARecord Get(int intTpgARecordID)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            return provider.Get(intTpgARecordID);
        }

        // Add a IntTpgARecord object
        public IntTpgARecord Add(IntTpgARecord obj)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            // The provider's returned object, not obj, is what callers get back.
            return provider.Add(obj);
        }

        // Add a list of IntTpgARecord object
        public int Add(List<IntTpgARecord> list)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            // The List overload is picked by type. Its int result is the provider's value,
            // unchanged.
            return provider.Add(list);
        }

        // Partial update
        public void UpdateField(int intTpgARecordID, ChangeRequest change)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            provider.UpdateField(intTpgARecordID, change);
        }

        // Update the object
        public void Update(int intTpgARecordID, BatchUpdateModel<IntTpgARecord> update)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            // Nothing is returned, so the effect of the BatchUpdateModel cannot be observed from
            // this layer.
            provider.Update(intTpgARecordID, update);
        }

        // Delete the object
        public void Delete(int intTpgARecordID)
        {
            DataAccess.IntTpgARecordManager provider = new DataAccess.IntTpgARecordManager();
            provider.Delete(intTpgARecordID);
        }
    }
}
