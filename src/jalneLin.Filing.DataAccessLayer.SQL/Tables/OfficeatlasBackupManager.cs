/*
 * Gives get, update and delete for OfficeatlasBackup rows keyed by officeID alone, forwarding it
 * to the inherited TableManager calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeatlasBackupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeatlasBackup;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeatlasBackupManager : TableManager<OfficeatlasBackup, OfficeatlasBackupFilter>
	{
		public OfficeatlasBackup Get(int officeID) => Find(officeID);

		public void UpdateField(int officeID, ChangeRequest change) => SetField(change, officeID);

		/// <summary>
		/// Like UpdateField, Update passes officeID after the change argument.
		/// </summary>
		public void Update(int officeID, BatchUpdateModel<OfficeatlasBackup> update) => SetFields(update, officeID);

		public void Delete(int officeID) => Remove(officeID);
	}
}
