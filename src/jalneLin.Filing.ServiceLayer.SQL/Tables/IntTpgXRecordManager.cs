/*
 * Exposes IntTpgXRecord paging, counting, search, lookup, insert, update and delete by forwarding
 * each call to the data-access manager of the same name through the Dal alias. A new data-access
 * instance is created for each call, and its result comes back unchanged. With no stored state,
 * the methods are independent of one another, and nothing is validated here.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgXRecordManager
    {
        public IEnumerable<IntTpgXRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgXRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgXRecordManager().GetSize();
        }

        public IEnumerable<IntTpgXRecord> Search(Filter.IntTpgXRecord filter)
        {
            return new Dal.IntTpgXRecordManager().Search(filter);
        }
        
        public IntTpgXRecord Get(int intTpgXRecordID)
        {
            return new Dal.IntTpgXRecordManager().Get(intTpgXRecordID);
        }

        public IntTpgXRecord Add(IntTpgXRecord obj)
        {
            return new Dal.IntTpgXRecordManager().Add(obj);
        }

        public int Add(List<IntTpgXRecord> list)
        {
            return new Dal.IntTpgXRecordManager().Add(list);
        }

        public void UpdateField(int intTpgXRecordID, ChangeRequest change)
        {
            new Dal.IntTpgXRecordManager().UpdateField(intTpgXRecordID, change);
        }

        public void Update(int intTpgXRecordID, BatchUpdateModel<IntTpgXRecord> update)
        {
            new Dal.IntTpgXRecordManager().Update(intTpgXRecordID, update);
        }

        /// <summary>
        /// No result comes back from the delete, so nothing in this method tells the caller whether
        /// a row was actually removed.
        /// </summary>
        public void Delete(int intTpgXRecordID)
        {
            new Dal.IntTpgXRecordManager().Delete(intTpgXRecordID);
        }
    }
}
