/*
 * Handles UserOffice records through TableManager, using four integers in the order officeID,
 * userID, roleID, updatedSessionID, which each method forwards in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using UserOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.UserOffice;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class UserOfficeManager : TableManager<UserOffice, UserOfficeFilter>
	{
		/// <summary>
		/// All four values go to Find: Get(1, 20, 3, 400) calls Find(1, 20, 3, 400), so a lookup
		/// supplies updatedSessionID as well as the office, user and role.
		/// </summary>
		public UserOffice Get(int officeID, int userID, int roleID, int updatedSessionID) => Find(officeID, userID, roleID, updatedSessionID);

		public void UpdateField(int officeID, int userID, int roleID, int updatedSessionID, ChangeRequest change) => SetField(change, officeID, userID, roleID, updatedSessionID);

		public void Update(int officeID, int userID, int roleID, int updatedSessionID, BatchUpdateModel<UserOffice> update) => SetFields(update, officeID, userID, roleID, updatedSessionID);

		public void Delete(int officeID, int userID, int roleID, int updatedSessionID) => Remove(officeID, userID, roleID, updatedSessionID);
	}
}
