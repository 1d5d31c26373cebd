/*
 * Routes Resources table operations to the data-access ResourcesManager. It has the same method
 * set and the same long uniqueID plus int resourceID key as the ResourceManager wrapper, but works
 * on the Resources model type. Every method instantiates the data-access manager, forwards its
 * arguments and returns its result.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ResourcesManager
    {
        #region | Aggregation Methods |
        public IEnumerable<Resources> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().GetSize();
        }

        /// <summary>
        /// The filter parameter needs its full namespace to tell it apart from the Resources model
        /// type of the same name imported above.
        /// </summary>
        public IEnumerable<Resources> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Resources filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// As in ResourceManager, the key is uniqueID then resourceID, and the order must match
        /// across Get, UpdateField, Update and Delete.
        /// </summary>
        public Resources Get(long uniqueID, int resourceID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().Get(uniqueID, resourceID);
        }

        /// <summary>
        /// Returns whatever Resources object the data-access Add gives back, rather than obj
        /// itself.
        /// </summary>
        public Resources Add(Resources obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().Add(obj);
        }

        public int Add(List<Resources> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().Add(list);
        }

        public void UpdateField(long uniqueID, int resourceID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().UpdateField(uniqueID, resourceID, change);
        }

        public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resources> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().Update(uniqueID, resourceID, update);
        }

        public void Delete(long uniqueID, int resourceID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ResourcesManager().Delete(uniqueID, resourceID);
        }
        #endregion
    }
}
