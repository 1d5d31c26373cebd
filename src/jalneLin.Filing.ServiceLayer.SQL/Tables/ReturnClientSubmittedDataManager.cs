/*
 * Serves ReturnClientSubmittedData rows to the service layer through the data-access
 * ReturnClientSubmittedDataManager. Every operation is a one-line pass-through on a newly created
 * data-access instance. Keyed operations use a single int returnID. Paging, search filters and
 * change models reach the data-access layer exactly as received.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Has no fields. Each method creates its own data-access manager, so no data-access instance
    /// is reused from one call to the next.
    /// </summary>
    public class ReturnClientSubmittedDataManager
    {
        #region | Aggregation Methods |
        public IEnumerable<ReturnClientSubmittedData> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().GetSize();
        }

        public IEnumerable<ReturnClientSubmittedData> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnClientSubmittedData filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// returnID alone selects the row. The same value must be supplied to UpdateField, Update
        /// and Delete to act on that row.
        /// </summary>
        public ReturnClientSubmittedData Get(int returnID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().Get(returnID);
        }

        public ReturnClientSubmittedData Add(ReturnClientSubmittedData obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().Add(obj);
        }

        /// <summary>
        /// Only a List&lt;ReturnClientSubmittedData&gt; selects this overload. Other collection
        /// types do not convert implicitly and will not compile here.
        /// </summary>
        public int Add(List<ReturnClientSubmittedData> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().Add(list);
        }

        public void UpdateField(int returnID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().UpdateField(returnID, change);
        }

        /// <summary>
        /// The BatchUpdateModel is handed over unmodified. How its contents are applied is decided
        /// by the data-access Update.
        /// </summary>
        public void Update(int returnID, BatchUpdateModel<ReturnClientSubmittedData> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().Update(returnID, update);
        }

        public void Delete(int returnID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnClientSubmittedDataManager().Delete(returnID);
        }
        #endregion
    }
}
