/*
 * Routes ReturnRcbFees operations to the data-access ReturnRcbFeesManager. Rows are keyed by
 * rcbfeeID and returnID. Each method creates a data-access manager per call, forwards its
 * arguments and hands back the result with no checks or handling of its own.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnRcbFeesManager
    {
        #region | Aggregation Methods |
        public IEnumerable<ReturnRcbFees> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// Returns the long from the data-access GetSize as it is.
        /// </summary>
        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().GetSize();
        }

        public IEnumerable<ReturnRcbFees> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnRcbFees filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// Here rcbfeeID comes before returnID, whereas the ReturnPage wrappers put returnID first.
        /// Both are int, so callers must follow this order in every keyed method.
        /// </summary>
        public ReturnRcbFees Get(int rcbfeeID, int returnID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().Get(rcbfeeID, returnID);
        }

        /// <summary>
        /// The returned ReturnRcbFees is whatever object the data-access Add yields.
        /// </summary>
        public ReturnRcbFees Add(ReturnRcbFees obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().Add(obj);
        }

        public int Add(List<ReturnRcbFees> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().Add(list);
        }

        public void UpdateField(int rcbfeeID, int returnID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().UpdateField(rcbfeeID, returnID, change);
        }

        public void Update(int rcbfeeID, int returnID, BatchUpdateModel<ReturnRcbFees> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().Update(rcbfeeID, returnID, update);
        }

        public void Delete(int rcbfeeID, int returnID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnRcbFeesManager().Delete(rcbfeeID, returnID);
        }
        #endregion
    }
}
