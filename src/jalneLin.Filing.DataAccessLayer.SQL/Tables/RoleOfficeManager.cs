/*
 * Exposes RoleOffice rows named by roleID, officeID and updatedSessionID. Every method passes the
 * three, in that order, to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using RoleOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RoleOffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class RoleOfficeManager : TableManager<RoleOffice, RoleOfficeFilter>
	{
		/// <summary>
		/// Because updatedSessionID is part of the lookup, a caller must know that value as well as
		/// the role and the office to call Get.
		/// </summary>
		public RoleOffice Get(int roleID, int officeID, int updatedSessionID) => Find(roleID, officeID, updatedSessionID);

		public void UpdateField(int roleID, int officeID, int updatedSessionID, ChangeRequest change) => SetField(change, roleID, officeID, updatedSessionID);

		public void Update(int roleID, int officeID, int updatedSessionID, BatchUpdateModel<RoleOffice> update) => SetFields(update, roleID, officeID, updatedSessionID);

		public void Delete(int roleID, int officeID, int updatedSessionID) => Remove(roleID, officeID, updatedSessionID);
	}
}
