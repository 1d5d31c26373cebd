/*
 * Forwards ReturnPageResponse operations to the data-access ReturnPageResponseManager. It uses the
 * same returnID and pageID key pair as the ReturnPage wrapper, but acts on a separate data-access
 * class and model type. Each method makes a new data-access instance and returns its result
 * unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnPageResponseManager
    {
        #region | Aggregation Methods |
        public IEnumerable<ReturnPageResponse> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().GetSize();
        }

        /// <summary>
        /// Full qualification separates this filter type from the ReturnPageResponse model type
        /// imported by the using directive.
        /// </summary>
        public IEnumerable<ReturnPageResponse> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnPageResponse filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// The key order is returnID then pageID, the same in Get, UpdateField, Update and Delete.
        /// A swap is not caught because both are int.
        /// </summary>
        public ReturnPageResponse Get(int returnID, int pageID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().Get(returnID, pageID);
        }

        public ReturnPageResponse Add(ReturnPageResponse obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().Add(obj);
        }

        public int Add(List<ReturnPageResponse> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().Add(list);
        }

        public void UpdateField(int returnID, int pageID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().UpdateField(returnID, pageID, change);
        }

        /// <summary>
        /// The batch update model is passed through untouched. The data-access Update alone decides
        /// which fields change.
        /// </summary>
        public void Update(int returnID, int pageID, BatchUpdateModel<ReturnPageResponse> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().Update(returnID, pageID, update);
        }

        public void Delete(int returnID, int pageID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnPageResponseManager().Delete(returnID, pageID);
        }
        #endregion
    }
}
