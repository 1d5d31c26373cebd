/*
 * Forwards lookups, changes and removals of Role rows to the inherited TableManager methods, using
 * roleID as the only key value.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using RoleFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Role;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class RoleManager : TableManager<Role, RoleFilter>
	{
		public Role Get(int roleID) => Find(roleID);

		public void UpdateField(int roleID, ChangeRequest change) => SetField(change, roleID);

		public void Update(int roleID, BatchUpdateModel<Role> update) => SetFields(update, roleID);

		public void Delete(int roleID) => Remove(roleID);
	}
}
