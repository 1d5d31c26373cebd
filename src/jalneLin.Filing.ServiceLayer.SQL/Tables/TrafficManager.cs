/*
 * Service-layer front for Traffic records that relays each call to the data-access TrafficManager
 * and returns its answer unchanged, creating a new data-access instance per call.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TrafficManager
    {
        public IEnumerable<Traffic> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().GetSize();
        }

        /// <summary>
        /// The filter parameter names its full namespace because the bare name Traffic already
        /// means the model type from the using directive.
        /// </summary>
        public IEnumerable<Traffic> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Traffic filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().Search(filter);
        }

        /// <summary>
        /// Rows are keyed by one int, trafficID, which UpdateField, Update and Delete take as well.
        /// </summary>
        public Traffic Get(int trafficID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().Get(trafficID);
        }

        public Traffic Add(Traffic obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().Add(obj);
        }

        /// <summary>
        /// Inserting a list goes through one data-layer call rather than one call per item.
        /// </summary>
        public int Add(List<Traffic> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().Add(list);
        }

        public void UpdateField(int trafficID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().UpdateField(trafficID, change);
        }

        public void Update(int trafficID, BatchUpdateModel<Traffic> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().Update(trafficID, update);
        }

        public void Delete(int trafficID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TrafficManager().Delete(trafficID);
        }

    }
}
