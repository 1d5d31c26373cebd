/*
 * Forwards TradingPTransmissionType operations one-to-one to the data-access-layer manager with
 * the same name, so this layer adds no rules, caching or checks of its own. Each row is addressed
 * by an int transmissionTypeID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TradingPTransmissionTypeManager
    {
        public IEnumerable<TradingPTransmissionType> GetPage(int pageSize, int pageNumber)
        {
            // Fully qualifying the data-access class keeps it from resolving to this service
            // class, which has the same name TradingPTransmissionTypeManager in the current
            // namespace.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().GetSize();
        }

        public IEnumerable<TradingPTransmissionType> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmissionType filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().Search(filter);
        }

        public TradingPTransmissionType Get(int transmissionTypeID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().Get(transmissionTypeID);
        }

        public TradingPTransmissionType Add(TradingPTransmissionType obj)
        {
            // Whatever object the data layer returns from Add is passed back as is; this method
            // neither copies nor alters it.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().Add(obj);
        }

        /// <summary>
        /// Batch insert overload: the list is handed down whole, and its int result comes straight
        /// from the data layer.
        /// </summary>
        public int Add(List<TradingPTransmissionType> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().Add(list);
        }

        public void UpdateField(int transmissionTypeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().UpdateField(transmissionTypeID, change);
        }

        public void Update(int transmissionTypeID, BatchUpdateModel<TradingPTransmissionType> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().Update(transmissionTypeID, update);
        }

        public void Delete(int transmissionTypeID)
        {
            // An exception thrown by the data layer propagates straight to the caller because
            // nothing here catches it.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionTypeManager().Delete(transmissionTypeID);
        }

    }
}
