/*
 * Passes each IntTpgFRecord operation straight to the data-access manager of the same name,
 * reached through the Dal alias, and returns its result unchanged. Each method builds a new
 * data-access instance for its single call, so this class holds no state and its methods can be
 * called in any order. Paging, counting, search, lookup, insert, update and delete all take this
 * path, and nothing here checks arguments first.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgFRecordManager
    {
        public IEnumerable<IntTpgFRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgFRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgFRecordManager().GetSize();
        }

        /// <summary>
        /// The filter argument is the IntTpgFRecord type from the Filter alias namespace, which is
        /// a different type from the model IntTpgFRecord this method returns.
        /// </summary>
        public IEnumerable<IntTpgFRecord> Search(Filter.IntTpgFRecord filter)
        {
            return new Dal.IntTpgFRecordManager().Search(filter);
        }
        
        public IntTpgFRecord Get(int intTpgFRecordID)
        {
            return new Dal.IntTpgFRecordManager().Get(intTpgFRecordID);
        }

        public IntTpgFRecord Add(IntTpgFRecord obj)
        {
            return new Dal.IntTpgFRecordManager().Add(obj);
        }

        public int Add(List<IntTpgFRecord> list)
        {
            return new Dal.IntTpgFRecordManager().Add(list);
        }

        public void UpdateField(int intTpgFRecordID, ChangeRequest change)
        {
            new Dal.IntTpgFRecordManager().UpdateField(intTpgFRecordID, change);
        }

        public void Update(int intTpgFRecordID, BatchUpdateModel<IntTpgFRecord> update)
        {
            new Dal.IntTpgFRecordManager().Update(intTpgFRecordID, update);
        }

        public void Delete(int intTpgFRecordID)
        {
            new Dal.IntTpgFRecordManager().Delete(intTpgFRecordID);
        }
    }
}
