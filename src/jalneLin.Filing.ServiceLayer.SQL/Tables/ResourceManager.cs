/*
 * Gives the service layer access to Resource rows by delegating every call to the data-access
 * ResourceManager. Rows are keyed by a long uniqueID and an int resourceID. A new data-access
 * instance is made per call and its output passed back untouched.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ResourceManager
    {
        #region | Aggregation Methods |
        public IEnumerable<Resource> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().GetSize();
        }

        public IEnumerable<Resource> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Resource filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// The key order is uniqueID (long) then resourceID (int) in Get, UpdateField, Update and
        /// Delete. An int can implicitly convert to long, so passing two int values in swapped
        /// order still compiles.
        /// </summary>
        public Resource Get(long uniqueID, int resourceID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().Get(uniqueID, resourceID);
        }

        public Resource Add(Resource obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().Add(obj);
        }

        public int Add(List<Resource> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().Add(list);
        }

        /// <summary>
        /// UpdateField carries one ChangeRequest, while Update carries a
        /// BatchUpdateModel&lt;Resource&gt;. Neither is inspected here; each goes to the
        /// data-access method of the same name.
        /// </summary>
        public void UpdateField(long uniqueID, int resourceID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().UpdateField(uniqueID, resourceID, change);
        }

        public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resource> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().Update(uniqueID, resourceID, update);
        }

        public void Delete(long uniqueID, int resourceID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourceManager().Delete(uniqueID, resourceID);
        }
        #endregion
    }
}
