/*
 * Wraps the TradingPTransmission data-access manager for the service layer: each public method
 * creates a new data-access instance, calls the method of the same name with the same arguments,
 * and returns its result if there is one. Records are addressed by a single long transmissionID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TradingPTransmissionManager
    {
        public IEnumerable<TradingPTransmission> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// GetSize and GetPage use separate data-access instances, so nothing in this class ties a
        /// size to the page read beside it.
        /// </summary>
        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().GetSize();
        }

        public IEnumerable<TradingPTransmission> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TradingPTransmission filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().Search(filter);
        }

        public TradingPTransmission Get(long transmissionID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().Get(transmissionID);
        }

        public TradingPTransmission Add(TradingPTransmission obj)
        {
            // The object passed to Add goes down as given, with no validation or defaulting in
            // this layer.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().Add(obj);
        }

        public int Add(List<TradingPTransmission> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().Add(list);
        }

        public void UpdateField(long transmissionID, ChangeRequest change)
        {
            // UpdateField and Update return void, so this layer reports no outcome to its caller
            // beyond an exception thrown by the data layer.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().UpdateField(transmissionID, change);
        }

        public void Update(long transmissionID, BatchUpdateModel<TradingPTransmission> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().Update(transmissionID, update);
        }

        public void Delete(long transmissionID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TradingPTransmissionManager().Delete(transmissionID);
        }

    }
}
