/*
 * Handles IntRefundo8Record rows by one int ID, relying on TableManager for the lookup, the
 * updates and the delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRefundo8RecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRefundo8Record;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntRefundo8RecordManager : TableManager<IntRefundo8Record, IntRefundo8RecordFilter>
	{
		public IntRefundo8Record Get(int intRefundo8RecordID) => Find(intRefundo8RecordID);

		public void UpdateField(int intRefundo8RecordID, ChangeRequest change) => SetField(change, intRefundo8RecordID);

		public void Update(int intRefundo8RecordID, BatchUpdateModel<IntRefundo8Record> update) => SetFields(update, intRefundo8RecordID);

		/// <summary>
		/// No check for a missing row happens here before Remove is called.
		/// </summary>
		public void Delete(int intRefundo8RecordID) => Remove(intRefundo8RecordID);
	}
}
