/*
 * Delegates paging, counting, search, insert, update and delete for IntMetabankGRecord rows to the
 * data-access IntMetabankGRecordManager, with a fresh instance created per call. The key is a
 * single Int32, which this class names intMetabankFileresponseRecordID instead of using the record
 * type's name. It keeps no state of its own.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntMetabankGRecordManager
    {
        public IEnumerable<IntMetabankGRecord> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.IntMetabankGRecordManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.IntMetabankGRecordManager().GetSize();
        }

        public IEnumerable<IntMetabankGRecord> Search(FilterTables.IntMetabankGRecord filter)
        {
            return new DataAccessTables.IntMetabankGRecordManager().Search(filter);
        }

        /// <summary>
        /// The intMetabankFileresponseRecordID parameter is the row key for this type, and Get,
        /// UpdateField, Update and Delete all forward it unchanged.
        /// </summary>
        public IntMetabankGRecord Get(Int32 intMetabankFileresponseRecordID)
        {
            return new DataAccessTables.IntMetabankGRecordManager().Get(intMetabankFileresponseRecordID);
        }

        public IntMetabankGRecord Add(IntMetabankGRecord obj)
        {
                return new DataAccessTables.IntMetabankGRecordManager().Add(obj);
        }

        /// <summary>
        /// The Int32 from the list Add is passed back exactly as the data layer reports it.
        /// </summary>
        public Int32 Add(List<IntMetabankGRecord> list)
        {
            return new DataAccessTables.IntMetabankGRecordManager().Add(list);
        }

        public void UpdateField(Int32 intMetabankFileresponseRecordID, ChangeRequest change)
        {
            new DataAccessTables.IntMetabankGRecordManager().UpdateField(intMetabankFileresponseRecordID, change);
        }

        public void Update(Int32 intMetabankFileresponseRecordID, BatchUpdateModel<IntMetabankGRecord> update)
        {
            new DataAccessTables.IntMetabankGRecordManager().Update(intMetabankFileresponseRecordID, update);
        }

        /// <summary>
        /// Delete forwards the key with no existence check, so handling of a missing row is decided
        /// in the data layer.
        /// </summary>
        public void Delete(Int32 intMetabankFileresponseRecordID)
        {
            new DataAccessTables.IntMetabankGRecordManager().Delete(intMetabankFileresponseRecordID);
        }

    }
}
