/*
 * Gives IntTpgURecord callers the same operations as the data-access IntTpgURecordManager, which
 * is reached through the Dal alias. Each method constructs a new data-access object, passes its
 * arguments through and returns the result unchanged. Because nothing is stored between calls, the
 * methods share no state and can run in any order. This layer performs no validation.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgURecordManager
    {
        public IEnumerable<IntTpgURecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgURecordManager().GetPage(pageSize, pageNumber);
        }
        
        /// <summary>
        /// The long count comes straight from the data layer, and nothing here keeps it between
        /// calls, so each call asks the data layer again.
        /// </summary>
        public long GetSize()
        {
            return new Dal.IntTpgURecordManager().GetSize();
        }

        public IEnumerable<IntTpgURecord> Search(Filter.IntTpgURecord filter)
        {
            return new Dal.IntTpgURecordManager().Search(filter);
        }
        
        public IntTpgURecord Get(int intTpgURecordID)
        {
            return new Dal.IntTpgURecordManager().Get(intTpgURecordID);
        }

        public IntTpgURecord Add(IntTpgURecord obj)
        {
            return new Dal.IntTpgURecordManager().Add(obj);
        }

        public int Add(List<IntTpgURecord> list)
        {
            return new Dal.IntTpgURecordManager().Add(list);
        }

        public void UpdateField(int intTpgURecordID, ChangeRequest change)
        {
            new Dal.IntTpgURecordManager().UpdateField(intTpgURecordID, change);
        }

        public void Update(int intTpgURecordID, BatchUpdateModel<IntTpgURecord> update)
        {
            new Dal.IntTpgURecordManager().Update(intTpgURecordID, update);
        }

        public void Delete(int intTpgURecordID)
        {
            new Dal.IntTpgURecordManager().Delete(intTpgURecordID);
        }
    }
}
