/*
 * Delegates ReturnLog table operations to the data-access ReturnLogManager. Rows are identified by
 * four int values: returnLogID, returnID, clientID and returnTypeID. Each method makes a new
 * data-access manager, passes the arguments straight through and returns the result without
 * change.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnLogManager
    {
        #region | Aggregation Methods |
        public IEnumerable<ReturnLog> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().GetSize();
        }

        /// <summary>
        /// The fully qualified filter type keeps it distinct from the ReturnLog model type with the
        /// same simple name.
        /// </summary>
        public IEnumerable<ReturnLog> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnLog filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// All four key parts are int, so the compiler cannot catch a misordered call. For example,
        /// Get(5, 12, 7, 1) passes returnLogID 5, returnID 12, clientID 7 and returnTypeID 1.
        /// </summary>
        public ReturnLog Get(int returnLogID, int returnID, int clientID, int returnTypeID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().Get(returnLogID, returnID, clientID, returnTypeID);
        }

        public ReturnLog Add(ReturnLog obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().Add(obj);
        }

        public int Add(List<ReturnLog> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().Add(list);
        }

        /// <summary>
        /// UpdateField, Update and Delete repeat the same four keys in the same order before their
        /// own argument.
        /// </summary>
        public void UpdateField(int returnLogID, int returnID, int clientID, int returnTypeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().UpdateField(returnLogID, returnID, clientID, returnTypeID, change);
        }

        public void Update(int returnLogID, int returnID, int clientID, int returnTypeID, BatchUpdateModel<ReturnLog> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().Update(returnLogID, returnID, clientID, returnTypeID, update);
        }

        public void Delete(int returnLogID, int returnID, int clientID, int returnTypeID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnLogManager().Delete(returnLogID, returnID, clientID, returnTypeID);
        }
        #endregion
    }
}
