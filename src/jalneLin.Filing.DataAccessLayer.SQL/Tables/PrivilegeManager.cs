/*
 * Gives typed access to Privilege rows. Four methods take a privilegeID and hand it to the
 * inherited TableManager calls for lookup, a single ChangeRequest, a BatchUpdateModel and removal.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PrivilegeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Privilege;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PrivilegeManager : TableManager<Privilege, PrivilegeFilter>
	{
		public Privilege Get(int privilegeID) => Find(privilegeID);

		public void UpdateField(int privilegeID, ChangeRequest change) => SetField(change, privilegeID);

		public void Update(int privilegeID, BatchUpdateModel<Privilege> update) => SetFields(update, privilegeID);

		public void Delete(int privilegeID) => Remove(privilegeID);
	}
}
