/*
 * Reads, changes and removes IntRefundo2Record rows by one int ID, handing each call to the
 * TableManager base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRefundo2RecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRefundo2Record;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntRefundo2RecordManager : TableManager<IntRefundo2Record, IntRefundo2RecordFilter>
	{
		public IntRefundo2Record Get(int intRefundo2RecordID) => Find(intRefundo2RecordID);

		/// <summary>
		/// The ID and the change swap places on the way to SetField.
		/// </summary>
		public void UpdateField(int intRefundo2RecordID, ChangeRequest change) => SetField(change, intRefundo2RecordID);

		public void Update(int intRefundo2RecordID, BatchUpdateModel<IntRefundo2Record> update) => SetFields(update, intRefundo2RecordID);

		public void Delete(int intRefundo2RecordID) => Remove(intRefundo2RecordID);
	}
}
