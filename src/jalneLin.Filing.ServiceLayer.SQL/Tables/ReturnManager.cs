/*
 * Exposes Return rows to the service layer by forwarding each call to the data-access
 * ReturnManager. Each call uses a fresh instance, and its result is returned as-is. Keyed calls
 * use one int returnID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ReturnManager
    {
        #region | Aggregation Methods |
        /// <summary>
        /// Returns the sequence from the data-access GetPage directly, without enumerating or
        /// copying it here.
        /// </summary>
        public IEnumerable<Return> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// The long result comes straight from the data-access GetSize.
        /// </summary>
        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().GetSize();
        }

        public IEnumerable<Return> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Return filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// The single returnID key is shared by Get, UpdateField, Update and Delete.
        /// </summary>
        public Return Get(int returnID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().Get(returnID);
        }

        public Return Add(Return obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().Add(obj);
        }

        public int Add(List<Return> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().Add(list);
        }

        public void UpdateField(int returnID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().UpdateField(returnID, change);
        }

        public void Update(int returnID, BatchUpdateModel<Return> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().Update(returnID, update);
        }

        public void Delete(int returnID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ReturnManager().Delete(returnID);
        }
        #endregion
    }
}
