/*
 * Forwards paging, counting, searching and the add, update and delete operations for
 * ReturnTradingP records to a fresh data access manager created inside each method. No fields are
 * kept, and any validation or error handling comes only from the data layer.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnTradingPManager
    {
        /// <summary>
        /// pageSize and pageNumber reach the data layer as given, so zero or negative values are
        /// not rejected here.
        /// </summary>
        public IEnumerable<ReturnTradingP> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().GetSize();

        public IEnumerable<ReturnTradingP> Search(CommonLayer.Data.Filter.SQL.Tables.ReturnTradingP filter) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().Search(filter);

        public ReturnTradingP Get(Int32 returnID, Int32 tradingPID, String submissionID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().Get(returnID, tradingPID, submissionID);

        public ReturnTradingP Add(ReturnTradingP obj) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().Add(obj);

        public Int32 Add(List<ReturnTradingP> list) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().Add(list);

        /// <summary>
        /// UpdateField takes a single ChangeRequest while Update takes a BatchUpdateModel; both use
        /// the same three-part key as Get and Delete.
        /// </summary>
        public void UpdateField(Int32 returnID, Int32 tradingPID, String submissionID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().UpdateField(returnID, tradingPID, submissionID, change);

        public void Update(Int32 returnID, Int32 tradingPID, String submissionID, BatchUpdateModel<ReturnTradingP> update) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().Update(returnID, tradingPID, submissionID, update);

        public void Delete(Int32 returnID, Int32 tradingPID, String submissionID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPManager().Delete(returnID, tradingPID, submissionID);
    }
}
