/*
 * Delegates ReturnStatusLog table operations to the data-access ReturnStatusLogManager. Rows are
 * identified by four int keys: returnStatusLogID, officeID, returnID and returnTypeID. Each method
 * instantiates the data-access manager, passes everything through unchanged and returns its
 * result. Nothing is validated or caught at this level.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnStatusLogManager
    {
        #region | Aggregation Methods |
        public IEnumerable<ReturnStatusLog> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().GetSize();
        }

        public IEnumerable<ReturnStatusLog> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnStatusLog filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// The order is returnStatusLogID, officeID, returnID, returnTypeID. This differs from
        /// ReturnLogManager, where returnID is second and clientID third. All four are int, so a
        /// misordered call still compiles.
        /// </summary>
        public ReturnStatusLog Get(int returnStatusLogID, int officeID, int returnID, int returnTypeID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().Get(returnStatusLogID, officeID, returnID, returnTypeID);
        }

        public ReturnStatusLog Add(ReturnStatusLog obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().Add(obj);
        }

        /// <summary>
        /// Only a List&lt;ReturnStatusLog&gt; reaches this overload. The int result comes directly
        /// from the data-access batch Add.
        /// </summary>
        public int Add(List<ReturnStatusLog> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().Add(list);
        }

        /// <summary>
        /// The same four keys, in the same order, precede the ChangeRequest.
        /// </summary>
        public void UpdateField(int returnStatusLogID, int officeID, int returnID, int returnTypeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().UpdateField(returnStatusLogID, officeID, returnID, returnTypeID, change);
        }

        public void Update(int returnStatusLogID, int officeID, int returnID, int returnTypeID, BatchUpdateModel<ReturnStatusLog> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().Update(returnStatusLogID, officeID, returnID, returnTypeID, update);
        }

        /// <summary>
        /// Delete uses the same four-part key as Get. Any exception from the data-access Delete
        /// propagates to the caller.
        /// </summary>
        public void Delete(int returnStatusLogID, int officeID, int returnID, int returnTypeID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnStatusLogManager().Delete(returnStatusLogID, officeID, returnID, returnTypeID);
        }
        #endregion
    }
}
