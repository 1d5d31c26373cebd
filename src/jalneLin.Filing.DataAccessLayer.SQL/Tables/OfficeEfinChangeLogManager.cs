/*
 * Provides keyed access to OfficeEfinChangeLog rows, addressed by a log ID together with an
 * officeID. Both are forwarded unchanged to the base class operations.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeEfinChangeLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeEfinChangeLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeEfinChangeLogManager : TableManager<OfficeEfinChangeLog, OfficeEfinChangeLogFilter>
	{
		public OfficeEfinChangeLog Get(int officeEfinChangeLogID, int officeID) => Find(officeEfinChangeLogID, officeID);

		public void UpdateField(int officeEfinChangeLogID, int officeID, ChangeRequest change) => SetField(change, officeEfinChangeLogID, officeID);

		/// <summary>
		/// Update sends a BatchUpdateModel to SetFields, while UpdateField sends one ChangeRequest
		/// to SetField. Both pass the keys after the change.
		/// </summary>
		public void Update(int officeEfinChangeLogID, int officeID, BatchUpdateModel<OfficeEfinChangeLog> update) => SetFields(update, officeEfinChangeLogID, officeID);

		public void Delete(int officeEfinChangeLogID, int officeID) => Remove(officeEfinChangeLogID, officeID);
	}
}
