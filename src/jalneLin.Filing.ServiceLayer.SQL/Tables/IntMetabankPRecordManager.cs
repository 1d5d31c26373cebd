/*
 * Exposes paging, counting, search, insert, update and delete for IntMetabankPRecord rows by
 * forwarding each call to the data-access IntMetabankPRecordManager. Every method creates its own
 * instance, so nothing persists between calls. Rows are identified by a single Int32 ID.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntMetabankPRecordManager
    {
        public IEnumerable<IntMetabankPRecord> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.IntMetabankPRecordManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.IntMetabankPRecordManager().GetSize();
        }

        /// <summary>
        /// The filter is passed on as given, and a null filter is not caught here.
        /// </summary>
        public IEnumerable<IntMetabankPRecord> Search(FilterTables.IntMetabankPRecord filter)
        {
            return new DataAccessTables.IntMetabankPRecordManager().Search(filter);
        }

        /// <summary>
        /// The ID is forwarded without validation, and the data layer decides what is returned when
        /// no row matches.
        /// </summary>
        public IntMetabankPRecord Get(Int32 intMetabankPRecordID)
        {
            return new DataAccessTables.IntMetabankPRecordManager().Get(intMetabankPRecordID);
        }

        public IntMetabankPRecord Add(IntMetabankPRecord obj)
        {
                return new DataAccessTables.IntMetabankPRecordManager().Add(obj);
        }

        /// <summary>
        /// The bulk Add returns the data layer's Int32 for the list without transforming it.
        /// </summary>
        public Int32 Add(List<IntMetabankPRecord> list)
        {
            return new DataAccessTables.IntMetabankPRecordManager().Add(list);
        }

        public void UpdateField(Int32 intMetabankPRecordID, ChangeRequest change)
        {
            new DataAccessTables.IntMetabankPRecordManager().UpdateField(intMetabankPRecordID, change);
        }

        public void Update(Int32 intMetabankPRecordID, BatchUpdateModel<IntMetabankPRecord> update)
        {
            new DataAccessTables.IntMetabankPRecordManager().Update(intMetabankPRecordID, update);
        }

        public void Delete(Int32 intMetabankPRecordID)
        {
            new DataAccessTables.IntMetabankPRecordManager().Delete(intMetabankPRecordID);
        }

    }
}
