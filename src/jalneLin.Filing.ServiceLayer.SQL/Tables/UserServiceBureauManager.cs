/*
 * Exposes UserServiceBureau records to the service layer by delegating each call to the same-named
 * data-access manager with identical arguments. Each row is keyed by a string loginId paired with
 * an int serviceBureauID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class UserServiceBureauManager
    {
        public IEnumerable<UserServiceBureau> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().GetSize();
        }

        public IEnumerable<UserServiceBureau> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.UserServiceBureau filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().Search(filter);
        }

        /// <summary>
        /// Key order here is loginId first, then serviceBureauID, which is the reverse of
        /// UserManager, where the int userID comes before loginId.
        /// </summary>
        public UserServiceBureau Get(string loginId, int serviceBureauID)
        {
            // A null or empty loginId is not rejected at this layer and is forwarded as is.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().Get(loginId, serviceBureauID);
        }

        public UserServiceBureau Add(UserServiceBureau obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().Add(obj);
        }

        /// <summary>
        /// The list is passed down in a single data-layer call, and the int it returns goes back to
        /// the caller unchanged.
        /// </summary>
        public int Add(List<UserServiceBureau> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().Add(list);
        }

        public void UpdateField(string loginId, int serviceBureauID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().UpdateField(loginId, serviceBureauID, change);
        }

        public void Update(string loginId, int serviceBureauID, BatchUpdateModel<UserServiceBureau> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().Update(loginId, serviceBureauID, update);
        }

        /// <summary>
        /// Deletion requires both key parts; nothing is returned to show whether a row matched.
        /// </summary>
        public void Delete(string loginId, int serviceBureauID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserServiceBureauManager().Delete(loginId, serviceBureauID);
        }

    }
}
