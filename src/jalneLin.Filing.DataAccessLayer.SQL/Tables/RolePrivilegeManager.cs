/*
 * Gives typed access to RolePrivilege rows named by roleID, privilegeId and updatedSessionID. Each
 * of the four methods passes them in that order to the inherited TableManager calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using RolePrivilegeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RolePrivilege;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class RolePrivilegeManager : TableManager<RolePrivilege, RolePrivilegeFilter>
	{
		public RolePrivilege Get(int roleID, int privilegeId, int updatedSessionID) => Find(roleID, privilegeId, updatedSessionID);

		/// <summary>
		/// All three keys are int, so a call with roleID and privilegeId swapped still compiles.
		/// The ChangeRequest comes before them in the SetField call.
		/// </summary>
		public void UpdateField(int roleID, int privilegeId, int updatedSessionID, ChangeRequest change) => SetField(change, roleID, privilegeId, updatedSessionID);

		public void Update(int roleID, int privilegeId, int updatedSessionID, BatchUpdateModel<RolePrivilege> update) => SetFields(update, roleID, privilegeId, updatedSessionID);

		public void Delete(int roleID, int privilegeId, int updatedSessionID) => Remove(roleID, privilegeId, updatedSessionID);
	}
}
