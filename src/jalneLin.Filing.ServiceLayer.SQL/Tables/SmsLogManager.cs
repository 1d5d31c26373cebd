/*
 * Forwards SmsLog record operations, keyed by a single smsLogID, to a freshly created data access
 * manager of the same name and returns its results unchanged.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class SmsLogManager
    {
        /// <summary>
        /// Neither the page arguments nor the filter below are checked here; they reach the data
        /// layer exactly as received.
        /// </summary>
        public IEnumerable<SmsLog> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().GetSize();

        public IEnumerable<SmsLog> Search(CommonLayer.Data.Filter.SQL.Tables.SmsLog filter) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().Search(filter);

        public SmsLog Get(Int32 smsLogID) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().Get(smsLogID);

        public SmsLog Add(SmsLog obj) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().Add(obj);

        /// <summary>
        /// The batch add goes through in one data layer call, and its Int32 result is returned
        /// directly.
        /// </summary>
        public Int32 Add(List<SmsLog> list) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().Add(list);

        public void UpdateField(Int32 smsLogID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().UpdateField(smsLogID, change);

        /// <summary>
        /// Update forwards the key with the batch model, while UpdateField above forwards a single
        /// ChangeRequest.
        /// </summary>
        public void Update(Int32 smsLogID, BatchUpdateModel<SmsLog> update) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().Update(smsLogID, update);

        public void Delete(Int32 smsLogID) =>
            new Filing.DataAccessLayer.SQL.Tables.SmsLogManager().Delete(smsLogID);
    }
}
