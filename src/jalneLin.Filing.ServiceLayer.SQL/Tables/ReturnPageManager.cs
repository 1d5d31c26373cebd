/*
 * Passes ReturnPage table operations to the data-access ReturnPageManager. Rows are keyed by the
 * pair returnID and pageID. Every method builds a data-access manager, forwards its parameters in
 * the same order and returns what that manager returns.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnPageManager
    {
        #region | Aggregation Methods |
        public IEnumerable<ReturnPage> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().GetSize();
        }

        public IEnumerable<ReturnPage> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnPage filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// returnID comes first and pageID second in every keyed method. Both are int, so reversing
        /// them compiles and addresses a different row.
        /// </summary>
        public ReturnPage Get(int returnID, int pageID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().Get(returnID, pageID);
        }

        public ReturnPage Add(ReturnPage obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().Add(obj);
        }

        /// <summary>
        /// Chosen only when a List&lt;ReturnPage&gt; is passed. The returned int is whatever the
        /// data-access batch Add produces.
        /// </summary>
        public int Add(List<ReturnPage> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().Add(list);
        }

        public void UpdateField(int returnID, int pageID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().UpdateField(returnID, pageID, change);
        }

        public void Update(int returnID, int pageID, BatchUpdateModel<ReturnPage> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().Update(returnID, pageID, update);
        }

        /// <summary>
        /// Any exception raised by the data-access Delete reaches the caller, as nothing here
        /// handles it.
        /// </summary>
        public void Delete(int returnID, int pageID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageManager().Delete(returnID, pageID);
        }
        #endregion
    }
}
