/*
 * Gives the service layer access to TradingPTransmissionStatus rows by delegating each operation
 * to the identically named data-access manager. The class holds no fields, and every call
 * constructs a fresh data-access object and keeps no reference to it afterwards, so concurrent
 * callers share nothing in this layer.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TradingPTransmissionStatusManager
    {
        /// <summary>
        /// The page arguments pass through unchecked; what a pageNumber of zero or a pageSize
        /// beyond the row count yields is decided in the data layer.
        /// </summary>
        public IEnumerable<TradingPTransmissionStatus> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().GetSize();
        }

        /// <summary>
        /// A null filter is not caught here and is handed on as is.
        /// </summary>
        public IEnumerable<TradingPTransmissionStatus> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionStatus filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().Search(filter);
        }

        /// <summary>
        /// Looks up by the single int key tradingPTransmissionStatusID, the same key type used by
        /// UpdateField, Update and Delete in this class.
        /// </summary>
        public TradingPTransmissionStatus Get(int tradingPTransmissionStatusID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().Get(tradingPTransmissionStatusID);
        }

        public TradingPTransmissionStatus Add(TradingPTransmissionStatus obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().Add(obj);
        }

        public int Add(List<TradingPTransmissionStatus> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().Add(list);
        }

        public void UpdateField(int tradingPTransmissionStatusID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().UpdateField(tradingPTransmissionStatusID, change);
        }

        public void Update(int tradingPTransmissionStatusID, BatchUpdateModel<TradingPTransmissionStatus> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().Update(tradingPTransmissionStatusID, update);
        }

        public void Delete(int tradingPTransmissionStatusID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionStatusManager().Delete(tradingPTransmissionStatusID);
        }

    }
}
