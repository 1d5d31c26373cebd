/*
 * Handles Orggroupuser rows through a four-part key of orgGroupID, userID, updatedSessionID and
 * roleID. The values are forwarded unchanged and in that order to the base class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OrggroupuserFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroupuser;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OrggroupuserManager : TableManager<Orggroupuser, OrggroupuserFilter>
	{
		/// <summary>
		/// Every key part is required, and the four positional ints go to Find exactly as given. A
		/// caller holding only orgGroupID and userID cannot use these methods.
		/// </summary>
		public Orggroupuser Get(int orgGroupID, int userID, int updatedSessionID, int roleID) => Find(orgGroupID, userID, updatedSessionID, roleID);

		public void UpdateField(int orgGroupID, int userID, int updatedSessionID, int roleID, ChangeRequest change) => SetField(change, orgGroupID, userID, updatedSessionID, roleID);

		public void Update(int orgGroupID, int userID, int updatedSessionID, int roleID, BatchUpdateModel<Orggroupuser> update) => SetFields(update, orgGroupID, userID, updatedSessionID, roleID);

		public void Delete(int orgGroupID, int userID, int updatedSessionID, int roleID) => Remove(orgGroupID, userID, updatedSessionID, roleID);
	}
}
