/*
 * Relays every operation on ReturnTradingPQueue records to a newly constructed data access manager
 * of the same name, with no logic between the caller and the data layer. Rows are addressed by a
 * six-part key of returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID
 * and submissionID. Get, UpdateField, Update and Delete pass that key on in one fixed order. The
 * class holds no state, so each call stands alone.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnTradingPQueueManager
    {
        public IEnumerable<ReturnTradingPQueue> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().GetSize();

        public IEnumerable<ReturnTradingPQueue> Search(CommonLayer.Data.Filter.SQL.Tables.ReturnTradingPQueue filter) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().Search(filter);

        /// <summary>
        /// Three Int32 and two Int64 key parts sit next to each other, so the compiler cannot catch
        /// arguments given in the wrong order; keep this order matched to the data layer's
        /// signature.
        /// </summary>
        public ReturnTradingPQueue Get(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().Get(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);

        public ReturnTradingPQueue Add(ReturnTradingPQueue obj) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().Add(obj);

        /// <summary>
        /// The list is handed over as is; an empty or null list is not handled here.
        /// </summary>
        public Int32 Add(List<ReturnTradingPQueue> list) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().Add(list);

        public void UpdateField(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().UpdateField(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID, change);

        public void Update(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID, BatchUpdateModel<ReturnTradingPQueue> update) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().Update(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID, update);

        public void Delete(Int32 returnID, Int32 tradingPID, Int32 returnTypeID, Int64 sentTransmissionID, Int64 recordedTransmissionID, String submissionID) =>
            new Filing.DataAccessLayer.SQL.Tables.ReturnTradingPQueueManager().Delete(returnID, tradingPID, returnTypeID, sentTransmissionID, recordedTransmissionID, submissionID);
    }
}
