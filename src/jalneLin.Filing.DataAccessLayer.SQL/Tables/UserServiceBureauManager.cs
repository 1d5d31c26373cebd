/*
 * Handles UserServiceBureau records via TableManager, using a string loginId followed by an int
 * serviceBureauID, and every method keeps that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using UserServiceBureauFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.UserServiceBureau;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class UserServiceBureauManager : TableManager<UserServiceBureau, UserServiceBureauFilter>
	{
		/// <summary>
		/// The string comes first here, the reverse of UserManager's order: Get(login, 5) calls
		/// Find(login, 5).
		/// </summary>
		public UserServiceBureau Get(string loginId, int serviceBureauID) => Find(loginId, serviceBureauID);

		public void UpdateField(string loginId, int serviceBureauID, ChangeRequest change) => SetField(change, loginId, serviceBureauID);

		public void Update(string loginId, int serviceBureauID, BatchUpdateModel<UserServiceBureau> update) => SetFields(update, loginId, serviceBureauID);

		/// <summary>
		/// Delete passes the pair in the same order as Get.
		/// </summary>
		public void Delete(string loginId, int serviceBureauID) => Remove(loginId, serviceBureauID);
	}
}
