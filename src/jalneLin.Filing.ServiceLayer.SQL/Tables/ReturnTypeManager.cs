/*
 * Forwards each read and write of ReturnType records to a new instance of the data access manager
 * with the same name, keyed by one returnTypeID and holding no state between calls.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnTypeManager
    {
        public IEnumerable<ReturnType> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// The count is returned as Int64, while pages are requested with Int32 sizes and numbers.
        /// </summary>
        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().GetSize();

        public IEnumerable<ReturnType> Search(CommonLayer.Data.Filter.SQL.Tables.ReturnType filter) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().Search(filter);

        public ReturnType Get(Int32 returnTypeID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().Get(returnTypeID);

        public ReturnType Add(ReturnType obj) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().Add(obj);

        public Int32 Add(List<ReturnType> list) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().Add(list);

        public void UpdateField(Int32 returnTypeID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().UpdateField(returnTypeID, change);

        /// <summary>
        /// The batch update model is passed unchanged with the key; none of its contents are read
        /// here.
        /// </summary>
        public void Update(Int32 returnTypeID, BatchUpdateModel<ReturnType> update) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().Update(returnTypeID, update);

        /// <summary>
        /// Delete reports nothing back; any failure surfaces only as whatever the data layer
        /// throws.
        /// </summary>
        public void Delete(Int32 returnTypeID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTypeManager().Delete(returnTypeID);
    }
}
