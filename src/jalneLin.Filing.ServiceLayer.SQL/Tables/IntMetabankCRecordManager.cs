/*
 * Passes paging, counting, search, insert, update and delete for IntMetabankCRecord rows to the
 * data-access IntMetabankCRecordManager, with a new instance created in every method. The class
 * has no fields, so calls are independent and can be made in any order. A single row is keyed by
 * one Int32 ID.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntMetabankCRecordManager
    {
        public IEnumerable<IntMetabankCRecord> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.IntMetabankCRecordManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.IntMetabankCRecordManager().GetSize();
        }

        /// <summary>
        /// The filter is handed on untouched; how empty or null filter values affect the match is
        /// decided in the data layer.
        /// </summary>
        public IEnumerable<IntMetabankCRecord> Search(FilterTables.IntMetabankCRecord filter)
        {
            return new DataAccessTables.IntMetabankCRecordManager().Search(filter);
        }

        public IntMetabankCRecord Get(Int32 intMetabankCRecordID)
        {
            return new DataAccessTables.IntMetabankCRecordManager().Get(intMetabankCRecordID);
        }

        public IntMetabankCRecord Add(IntMetabankCRecord obj)
        {
                return new DataAccessTables.IntMetabankCRecordManager().Add(obj);
        }

        /// <summary>
        /// The Int32 result for the list is returned unchanged from the data-access Add.
        /// </summary>
        public Int32 Add(List<IntMetabankCRecord> list)
        {
            return new DataAccessTables.IntMetabankCRecordManager().Add(list);
        }

        /// <summary>
        /// UpdateField sends one ChangeRequest for the given ID, while Update below sends a
        /// BatchUpdateModel. Both use the same single key.
        /// </summary>
        public void UpdateField(Int32 intMetabankCRecordID, ChangeRequest change)
        {
            new DataAccessTables.IntMetabankCRecordManager().UpdateField(intMetabankCRecordID, change);
        }

        public void Update(Int32 intMetabankCRecordID, BatchUpdateModel<IntMetabankCRecord> update)
        {
            new DataAccessTables.IntMetabankCRecordManager().Update(intMetabankCRecordID, update);
        }

        public void Delete(Int32 intMetabankCRecordID)
        {
            new DataAccessTables.IntMetabankCRecordManager().Delete(intMetabankCRecordID);
        }

    }
}
