/*
 * Acts as a pass-through for Role records: each method creates its own data access manager and
 * returns that manager's result without change, keyed by a single roleID.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class RoleManager
    {
        /// <summary>
        /// Size and page are forwarded without bounds checks, so a caller paging through all roles
        /// should compare against GetSize itself.
        /// </summary>
        public IEnumerable<Role> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().GetSize();

        public IEnumerable<Role> Search(CommonLayer.Data.Filter.SQL.Tables.Role filter) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().Search(filter);

        /// <summary>
        /// The result of Get, including a null if the data layer returns one, reaches the caller as
        /// is.
        /// </summary>
        public Role Get(Int32 roleID) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().Get(roleID);

        public Role Add(Role obj) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().Add(obj);

        public Int32 Add(List<Role> list) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().Add(list);

        public void UpdateField(Int32 roleID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().UpdateField(roleID, change);

        public void Update(Int32 roleID, BatchUpdateModel<Role> update) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().Update(roleID, update);

        public void Delete(Int32 roleID) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleManager().Delete(roleID);
    }
}
