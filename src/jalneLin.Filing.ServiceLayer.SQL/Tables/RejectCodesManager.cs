/*
 * Wraps the data-access RejectCodesManager so service-layer callers can page, count, search, read,
 * insert, update and delete RejectCodes rows. Each call constructs a fresh data-access manager and
 * forwards its arguments as given. The result is returned directly.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class RejectCodesManager
    {
        #region | Aggregation Methods |
        /// <summary>
        /// pageSize and pageNumber are not range-checked here. What a zero, negative or
        /// past-the-end value produces is left to the data-access GetPage.
        /// </summary>
        public IEnumerable<RejectCodes> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().GetSize();
        }

        public IEnumerable<RejectCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RejectCodes filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// The lowercase-id parameter rejectCodesid is the sole key. The same value is expected by
        /// UpdateField, Update and Delete.
        /// </summary>
        public RejectCodes Get(int rejectCodesid)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().Get(rejectCodesid);
        }

        public RejectCodes Add(RejectCodes obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().Add(obj);
        }

        public int Add(List<RejectCodes> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().Add(list);
        }

        public void UpdateField(int rejectCodesid, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().UpdateField(rejectCodesid, change);
        }

        public void Update(int rejectCodesid, BatchUpdateModel<RejectCodes> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().Update(rejectCodesid, update);
        }

        /// <summary>
        /// Nothing in this class catches exceptions, so a failure in the data-access Delete
        /// propagates directly to the caller.
        /// </summary>
        public void Delete(int rejectCodesid)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RejectCodesManager().Delete(rejectCodesid);
        }
        #endregion
    }
}
