/*
 * Hands ReturnTradingPQueueStatus operations to a fresh data access manager built inside each
 * method, so this class keeps nothing between calls and adds no checks. Unlike the queue manager,
 * records here are addressed by a single statusID.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnTradingPQueueStatusManager
    {
        public IEnumerable<ReturnTradingPQueueStatus> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().GetSize();

        /// <summary>
        /// The filter object passes through untouched, including a null one; how its fields narrow
        /// the result is decided in the data layer.
        /// </summary>
        public IEnumerable<ReturnTradingPQueueStatus> Search(CommonLayer.Data.Filter.SQL.Tables.ReturnTradingPQueueStatus filter) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().Search(filter);

        public ReturnTradingPQueueStatus Get(Int32 statusID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().Get(statusID);

        public ReturnTradingPQueueStatus Add(ReturnTradingPQueueStatus obj) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().Add(obj);

        /// <summary>
        /// Both Add overloads go to the same data manager; the single form returns a
        /// ReturnTradingPQueueStatus and the list form returns an Int32, each as reported by the
        /// data layer.
        /// </summary>
        public Int32 Add(List<ReturnTradingPQueueStatus> list) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().Add(list);

        public void UpdateField(Int32 statusID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().UpdateField(statusID, change);

        public void Update(Int32 statusID, BatchUpdateModel<ReturnTradingPQueueStatus> update) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().Update(statusID, update);

        public void Delete(Int32 statusID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueStatusManager().Delete(statusID);
    }
}
