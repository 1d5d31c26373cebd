/*
 * Routes paging, counting, search, insert, update and delete for IntMetabankLRecord rows to the
 * data-access IntMetabankLRecordManager. A new data-access instance is made in each method and its
 * result is returned directly. Rows are keyed by one Int32 ID, and calls share no state.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntMetabankLRecordManager
    {
        /// <summary>
        /// pageSize and pageNumber go through unchecked, so zero or negative values reach the data
        /// layer as given.
        /// </summary>
        public IEnumerable<IntMetabankLRecord> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.IntMetabankLRecordManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.IntMetabankLRecordManager().GetSize();
        }

        public IEnumerable<IntMetabankLRecord> Search(FilterTables.IntMetabankLRecord filter)
        {
            return new DataAccessTables.IntMetabankLRecordManager().Search(filter);
        }

        public IntMetabankLRecord Get(Int32 intMetabankLRecordID)
        {
            return new DataAccessTables.IntMetabankLRecordManager().Get(intMetabankLRecordID);
        }

        public IntMetabankLRecord Add(IntMetabankLRecord obj)
        {
                return new DataAccessTables.IntMetabankLRecordManager().Add(obj);
        }

        /// <summary>
        /// The Int32 result for the list comes unchanged from the data-access Add.
        /// </summary>
        public Int32 Add(List<IntMetabankLRecord> list)
        {
            return new DataAccessTables.IntMetabankLRecordManager().Add(list);
        }

        public void UpdateField(Int32 intMetabankLRecordID, ChangeRequest change)
        {
            new DataAccessTables.IntMetabankLRecordManager().UpdateField(intMetabankLRecordID, change);
        }

        /// <summary>
        /// Update forwards the BatchUpdateModel as a whole. UpdateField above carries a single
        /// ChangeRequest for the same ID.
        /// </summary>
        public void Update(Int32 intMetabankLRecordID, BatchUpdateModel<IntMetabankLRecord> update)
        {
            new DataAccessTables.IntMetabankLRecordManager().Update(intMetabankLRecordID, update);
        }

        public void Delete(Int32 intMetabankLRecordID)
        {
            new DataAccessTables.IntMetabankLRecordManager().Delete(intMetabankLRecordID);
        }

    }
}
