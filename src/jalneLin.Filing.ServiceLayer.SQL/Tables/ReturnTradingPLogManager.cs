/*
 * Passes each read and write of ReturnTradingPLog records straight to a new instance of the data
 * access manager with the same name, adding no checks, caching or state of its own. Because every
 * method builds its own instance, two calls such as GetSize and then GetPage are not tied together
 * here, and the data can change between them.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnTradingPLogManager
    {
        public IEnumerable<ReturnTradingPLog> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().GetSize();

        public IEnumerable<ReturnTradingPLog> Search(CommonLayer.Data.Filter.SQL.Tables.ReturnTradingPLog filter) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().Search(filter);

        /// <summary>
        /// The four key parts go through by position in the same order; returnID and tradingPID are
        /// both Int32, so swapping them would still compile.
        /// </summary>
        public ReturnTradingPLog Get(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().Get(logID, returnID, tradingPID, submissionID);

        public ReturnTradingPLog Add(ReturnTradingPLog obj) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().Add(obj);

        /// <summary>
        /// Returns the Int32 the data layer reports for the whole list, unchanged.
        /// </summary>
        public Int32 Add(List<ReturnTradingPLog> list) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().Add(list);

        public void UpdateField(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().UpdateField(logID, returnID, tradingPID, submissionID, change);

        public void Update(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID, BatchUpdateModel<ReturnTradingPLog> update) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().Update(logID, returnID, tradingPID, submissionID, update);

        public void Delete(Int64 logID, Int32 returnID, Int32 tradingPID, String submissionID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPLogManager().Delete(logID, returnID, tradingPID, submissionID);
    }
}
