/*
 * Exposes TradingPStatus records to the service layer by forwarding every call, with its arguments
 * unchanged, to the data-access-layer manager of the same name and handing back whatever that
 * returns. Each method builds its own data-access instance, so the class keeps no state and calls
 * need no particular order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TradingPStatusManager
    {
        public IEnumerable<TradingPStatus> GetPage(int pageSize, int pageNumber)
        {
            // The data-access class must be written out in full, because inside this namespace the
            // bare name TradingPStatusManager would resolve to this class itself.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().GetSize();
        }

        /// <summary>
        /// The filter type is fully qualified because the plain name TradingPStatus is taken by the
        /// model type brought in by the using directive.
        /// </summary>
        public IEnumerable<TradingPStatus> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPStatus filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().Search(filter);
        }

        public TradingPStatus Get(int tradingPID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().Get(tradingPID);
        }

        public TradingPStatus Add(TradingPStatus obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().Add(obj);
        }

        public int Add(List<TradingPStatus> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().Add(list);
        }

        public void UpdateField(int tradingPID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().UpdateField(tradingPID, change);
        }

        public void Update(int tradingPID, BatchUpdateModel<TradingPStatus> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().Update(tradingPID, update);
        }

        public void Delete(int tradingPID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPStatusManager().Delete(tradingPID);
        }

    }
}
