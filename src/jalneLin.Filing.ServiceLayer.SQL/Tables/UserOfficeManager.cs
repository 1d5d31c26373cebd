/*
 * Forwards UserOffice operations to the matching data-access manager, passing a four-part int key
 * through unchanged and returning whatever the data layer gives back.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class UserOfficeManager
    {
        /// <summary>
        /// No bounds are applied to the paging arguments here.
        /// </summary>
        public IEnumerable<UserOffice> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().GetSize();
        }

        public IEnumerable<UserOffice> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.UserOffice filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().Search(filter);
        }

        /// <summary>
        /// The key is officeID, userID, roleID and updatedSessionID, in that order, for every keyed
        /// method here.
        /// </summary>
        public UserOffice Get(int officeID, int userID, int roleID, int updatedSessionID)
        {
            // Because all four key parts are int, the compiler cannot catch a swapped pair, so
            // argument order must match the data-access signature exactly.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().Get(officeID, userID, roleID, updatedSessionID);
        }

        public UserOffice Add(UserOffice obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().Add(obj);
        }

        public int Add(List<UserOffice> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().Add(list);
        }

        /// <summary>
        /// UpdateField and Update take the same four keys ahead of the change object and return
        /// nothing.
        /// </summary>
        public void UpdateField(int officeID, int userID, int roleID, int updatedSessionID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().UpdateField(officeID, userID, roleID, updatedSessionID, change);
        }

        public void Update(int officeID, int userID, int roleID, int updatedSessionID, BatchUpdateModel<UserOffice> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().Update(officeID, userID, roleID, updatedSessionID, update);
        }

        public void Delete(int officeID, int userID, int roleID, int updatedSessionID)
        {
            // Delete needs all four key values; this class offers no partial-key delete.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.UserOfficeManager().Delete(officeID, userID, roleID, updatedSessionID);
        }

    }
}
