/*
 * Forwards ServiceBureau record operations to the data access manager with the same name, creating
 * a new one inside every method so this class holds no state; records are keyed by a single
 * serviceBureauID.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ServiceBureauManager
    {
        /// <summary>
        /// A page request is forwarded with its numbers unchanged, so any numbering base is the
        /// data layer's convention.
        /// </summary>
        public IEnumerable<ServiceBureau> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().GetSize();

        public IEnumerable<ServiceBureau> Search(CommonLayer.Data.Filter.SQL.Tables.ServiceBureau filter) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().Search(filter);

        public ServiceBureau Get(Int32 serviceBureauID) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().Get(serviceBureauID);

        public ServiceBureau Add(ServiceBureau obj) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().Add(obj);

        public Int32 Add(List<ServiceBureau> list) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().Add(list);

        /// <summary>
        /// Only the key and one ChangeRequest are forwarded; what the change may touch is decided
        /// in the data layer.
        /// </summary>
        public void UpdateField(Int32 serviceBureauID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().UpdateField(serviceBureauID, change);

        public void Update(Int32 serviceBureauID, BatchUpdateModel<ServiceBureau> update) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().Update(serviceBureauID, update);

        /// <summary>
        /// Delete reports no result to the caller.
        /// </summary>
        public void Delete(Int32 serviceBureauID) =>
            new Filing.DataAccessLayer.SQL.Tables.ServiceBureauManager().Delete(serviceBureauID);
    }
}
