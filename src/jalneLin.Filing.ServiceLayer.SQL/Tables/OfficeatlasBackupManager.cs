/*
 * Forwards OfficeatlasBackup operations, keyed by office ID alone, to the data access class of the
 * same name, creating a new instance of it in each method. The class keeps no fields, so its
 * methods affect one another only through what the data access layer stores.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class OfficeatlasBackupManager
    {
        public IEnumerable<OfficeatlasBackup> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            // GetSize returns the data access layer's long value unchanged.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().GetSize();
        }

        public IEnumerable<OfficeatlasBackup> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeatlasBackup filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().Search(filter);
        }

        public OfficeatlasBackup Get(int officeID)
        {
            // officeID is the whole key here, unlike OfficeManager, which also needs
            // userDefOfficeID.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().Get(officeID);
        }

        public OfficeatlasBackup Add(OfficeatlasBackup obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().Add(obj);
        }

        public int Add(List<OfficeatlasBackup> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().Add(list);
        }

        public void UpdateField(int officeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().UpdateField(officeID, change);
        }

        public void Update(int officeID, BatchUpdateModel<OfficeatlasBackup> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().Update(officeID, update);
        }

        public void Delete(int officeID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasBackupManager().Delete(officeID);
        }
    }
}
