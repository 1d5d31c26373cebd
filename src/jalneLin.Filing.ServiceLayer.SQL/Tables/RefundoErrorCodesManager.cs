/*
 * Forwards every RefundoErrorCodes operation to the data-access RefundoErrorCodesManager: paging,
 * counting, filtered search, lookup, single and batch insert, field update, batch update and
 * delete. Every method builds a throwaway data-access instance and returns its result unchanged.
 * Nothing is checked, cached or caught here.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class RefundoErrorCodesManager
    {
        #region | Aggregation Methods |
        public IEnumerable<RefundoErrorCodes> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().GetSize();
        }

        /// <summary>
        /// The filter type is fully qualified because it has the same name, RefundoErrorCodes, as
        /// the model type imported by the using directive. An unqualified name would bind to the
        /// model type.
        /// </summary>
        public IEnumerable<RefundoErrorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RefundoErrorCodes filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// A single int, refundoErrorCodesID, identifies the row for Get, UpdateField, Update and
        /// Delete.
        /// </summary>
        public RefundoErrorCodes Get(int refundoErrorCodesID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().Get(refundoErrorCodesID);
        }

        public RefundoErrorCodes Add(RefundoErrorCodes obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().Add(obj);
        }

        /// <summary>
        /// Overload resolution sends only a List&lt;RefundoErrorCodes&gt; to this batch Add, and a
        /// single object to the one above. The int returned here is exactly what the data-access
        /// Add returns.
        /// </summary>
        public int Add(List<RefundoErrorCodes> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().Add(list);
        }

        public void UpdateField(int refundoErrorCodesID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().UpdateField(refundoErrorCodesID, change);
        }

        public void Update(int refundoErrorCodesID, BatchUpdateModel<RefundoErrorCodes> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().Update(refundoErrorCodesID, update);
        }

        public void Delete(int refundoErrorCodesID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RefundoErrorCodesManager().Delete(refundoErrorCodesID);
        }
        #endregion
    }
}
