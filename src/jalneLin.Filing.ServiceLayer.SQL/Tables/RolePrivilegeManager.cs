/*
 * Forwards RolePrivilege records between callers and a fresh data access manager created in each
 * method, adding no validation and holding no state. The three-part key of roleID, privilegeId and
 * updatedSessionID is passed in that order to every keyed call.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class RolePrivilegeManager
    {
        public IEnumerable<RolePrivilege> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().GetSize();

        /// <summary>
        /// Search returns the data layer's IEnumerable directly; this class does not materialise or
        /// filter it further.
        /// </summary>
        public IEnumerable<RolePrivilege> Search(CommonLayer.Data.Filter.SQL.Tables.RolePrivilege filter) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().Search(filter);

        public RolePrivilege Get(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().Get(roleID, privilegeId, updatedSessionID);

        public RolePrivilege Add(RolePrivilege obj) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().Add(obj);

        public Int32 Add(List<RolePrivilege> list) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().Add(list);

        /// <summary>
        /// UpdateField and Update take the same key as Get; only the change argument differs, a
        /// single ChangeRequest here and a BatchUpdateModel below.
        /// </summary>
        public void UpdateField(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().UpdateField(roleID, privilegeId, updatedSessionID, change);

        public void Update(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID, BatchUpdateModel<RolePrivilege> update) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().Update(roleID, privilegeId, updatedSessionID, update);

        /// <summary>
        /// Nothing is returned from Delete, so success is not reported through this method.
        /// </summary>
        public void Delete(Int32 roleID, Int32 privilegeId, Int32 updatedSessionID) =>
            new Filing.DataAccessLayer.SQL.Tables.RolePrivilegeManager().Delete(roleID, privilegeId, updatedSessionID);
    }
}
