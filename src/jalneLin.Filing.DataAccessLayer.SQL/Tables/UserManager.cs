/*
 * Handles User records via TableManager, using an int userID together with a string loginId, and
 * each method keeps that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using UserFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.User;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class UserManager : TableManager<User, UserFilter>
	{
		/// <summary>
		/// The string goes on to Find untouched, with no trimming or case change here: Get(9,
		/// login) calls Find(9, login).
		/// </summary>
		public User Get(int userID, string loginId) => Find(userID, loginId);

		public void UpdateField(int userID, string loginId, ChangeRequest change) => SetField(change, userID, loginId);

		public void Update(int userID, string loginId, BatchUpdateModel<User> update) => SetFields(update, userID, loginId);

		public void Delete(int userID, string loginId) => Remove(userID, loginId);
	}
}
