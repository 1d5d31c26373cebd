/*
 * Routes IntTpgSRecord paging, counting, search, single-row lookup, inserts, updates and deletes
 * to the data-access manager of the same name through the Dal alias. Each call creates its own
 * short-lived data-access instance and returns that instance's result untouched. With no fields
 * kept here, there is no shared state and no required call order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgSRecordManager
    {
        /// <summary>
        /// pageSize and pageNumber are forwarded without range checks, so zero, negative or very
        /// large values reach the data layer exactly as given.
        /// </summary>
        public IEnumerable<IntTpgSRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgSRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgSRecordManager().GetSize();
        }

        public IEnumerable<IntTpgSRecord> Search(Filter.IntTpgSRecord filter)
        {
            return new Dal.IntTpgSRecordManager().Search(filter);
        }
        
        public IntTpgSRecord Get(int intTpgSRecordID)
        {
            return new Dal.IntTpgSRecordManager().Get(intTpgSRecordID);
        }

        public IntTpgSRecord Add(IntTpgSRecord obj)
        {
            return new Dal.IntTpgSRecordManager().Add(obj);
        }

        public int Add(List<IntTpgSRecord> list)
        {
            return new Dal.IntTpgSRecordManager().Add(list);
        }

        public void UpdateField(int intTpgSRecordID, ChangeRequest change)
        {
            new Dal.IntTpgSRecordManager().UpdateField(intTpgSRecordID, change);
        }

        public void Update(int intTpgSRecordID, BatchUpdateModel<IntTpgSRecord> update)
        {
            new Dal.IntTpgSRecordManager().Update(intTpgSRecordID, update);
        }

        public void Delete(int intTpgSRecordID)
        {
            new Dal.IntTpgSRecordManager().Delete(intTpgSRecordID);
        }
    }
}
