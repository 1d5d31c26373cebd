/*
 * Manages Office records, whose key is an integer office ID paired with a string userDefOfficeID,
 * by handing each operation to the data access OfficeManager. A new data access instance is made
 * per call, and nothing is stored here.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class OfficeManager
    {
        public IEnumerable<Office> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().GetSize();
        }

        public IEnumerable<Office> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Office filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().Search(filter);
        }

        /// <summary>
        /// userDefOfficeID is a string, so null or empty values reach the data access layer
        /// unchecked; this class applies no trimming or case rules.
        /// </summary>
        public Office Get(int officeID, string userDefOfficeID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().Get(officeID, userDefOfficeID);
        }

        public Office Add(Office obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().Add(obj);
        }

        public int Add(List<Office> list)
        {
            // Adding a list forwards it whole; any per-item handling belongs to the data access
            // manager.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().Add(list);
        }

        public void UpdateField(int officeID, string userDefOfficeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().UpdateField(officeID, userDefOfficeID, change);
        }

        public void Update(int officeID, string userDefOfficeID, BatchUpdateModel<Office> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().Update(officeID, userDefOfficeID, update);
        }

        /// <summary>
        /// Delete needs both parts of the key, the same pair used by Get and the update methods.
        /// </summary>
        public void Delete(int officeID, string userDefOfficeID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeManager().Delete(officeID, userDefOfficeID);
        }
    }
}
