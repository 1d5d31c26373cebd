/*
 * Delegates User table operations to the data-access UserManager, creating it per call and
 * returning its results, so this service class adds only the namespace boundary.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class UserManager
    {
        public IEnumerable<User> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().GetSize();
        }

        public IEnumerable<User> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.User filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().Search(filter);
        }

        /// <summary>
        /// A user is identified by both userID and loginId, in that order, and the same pair goes
        /// to UpdateField, Update and Delete.
        /// </summary>
        public User Get(int userID, string loginId)
        {
            // loginId is a string and is passed as given, so null or differently cased values
            // reach the data layer without any normalisation here.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().Get(userID, loginId);
        }

        public User Add(User obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().Add(obj);
        }

        /// <summary>
        /// The list overload sends all users in one data-layer call and returns that call's int.
        /// </summary>
        public int Add(List<User> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().Add(list);
        }

        public void UpdateField(int userID, string loginId, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().UpdateField(userID, loginId, change);
        }

        public void Update(int userID, string loginId, BatchUpdateModel<User> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().Update(userID, loginId, update);
        }

        public void Delete(int userID, string loginId)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserManager().Delete(userID, loginId);
        }

    }
}
