/*
 * Forwards every read and write for IntMetabankFRecord rows to the data-access
 * IntMetabankFRecordManager. Each call builds its own data-access object and returns its result as
 * is. Rows are addressed by a single Int32 ID, and no state is shared between calls.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntMetabankFRecordManager
    {
        /// <summary>
        /// Paging arguments are not checked here, so any values the caller gives go straight to the
        /// data layer.
        /// </summary>
        public IEnumerable<IntMetabankFRecord> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.IntMetabankFRecordManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.IntMetabankFRecordManager().GetSize();
        }

        public IEnumerable<IntMetabankFRecord> Search(FilterTables.IntMetabankFRecord filter)
        {
            return new DataAccessTables.IntMetabankFRecordManager().Search(filter);
        }

        /// <summary>
        /// The ID is forwarded as given, and a lookup that matches nothing returns whatever the
        /// data layer returns.
        /// </summary>
        public IntMetabankFRecord Get(Int32 intMetabankFRecordID)
        {
            return new DataAccessTables.IntMetabankFRecordManager().Get(intMetabankFRecordID);
        }

        public IntMetabankFRecord Add(IntMetabankFRecord obj)
        {
                return new DataAccessTables.IntMetabankFRecordManager().Add(obj);
        }

        /// <summary>
        /// The bulk Add returns the data layer's Int32 result for the list without change.
        /// </summary>
        public Int32 Add(List<IntMetabankFRecord> list)
        {
            return new DataAccessTables.IntMetabankFRecordManager().Add(list);
        }

        public void UpdateField(Int32 intMetabankFRecordID, ChangeRequest change)
        {
            new DataAccessTables.IntMetabankFRecordManager().UpdateField(intMetabankFRecordID, change);
        }

        public void Update(Int32 intMetabankFRecordID, BatchUpdateModel<IntMetabankFRecord> update)
        {
            new DataAccessTables.IntMetabankFRecordManager().Update(intMetabankFRecordID, update);
        }

        public void Delete(Int32 intMetabankFRecordID)
        {
            new DataAccessTables.IntMetabankFRecordManager().Delete(intMetabankFRecordID);
        }

    }
}
