/*
 * Passes TradingPTransErrorLog reads and writes straight through to the data-access-layer manager
 * that shares its class name, returning that layer's results as they come. No call is wrapped in
 * error handling, so any exception thrown below reaches the caller unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TradingPTransErrorLogManager
    {
        /// <summary>
        /// pageSize and pageNumber go to the data layer without any range check here, so zero or
        /// negative values get whatever handling the data layer gives them.
        /// </summary>
        public IEnumerable<TradingPTransErrorLog> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().GetSize();
        }

        public IEnumerable<TradingPTransErrorLog> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransErrorLog filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().Search(filter);
        }

        /// <summary>
        /// A record here is keyed by two values, tradingPTransErrorLogID then tradingPID, and
        /// UpdateField, Update and Delete forward the same pair in the same order.
        /// </summary>
        public TradingPTransErrorLog Get(long tradingPTransErrorLogID, int tradingPID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().Get(tradingPTransErrorLogID, tradingPID);
        }

        public TradingPTransErrorLog Add(TradingPTransErrorLog obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().Add(obj);
        }

        public int Add(List<TradingPTransErrorLog> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().Add(list);
        }

        public void UpdateField(long tradingPTransErrorLogID, int tradingPID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().UpdateField(tradingPTransErrorLogID, tradingPID, change);
        }

        public void Update(long tradingPTransErrorLogID, int tradingPID, BatchUpdateModel<TradingPTransErrorLog> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().Update(tradingPTransErrorLogID, tradingPID, update);
        }

        /// <summary>
        /// Delete returns nothing, so a caller learns nothing here about whether a matching row
        /// existed.
        /// </summary>
        public void Delete(long tradingPTransErrorLogID, int tradingPID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransErrorLogManager().Delete(tradingPTransErrorLogID, tradingPID);
        }

    }
}
