/*
 * Forwards every keyed operation on IntRefundo9Record rows to TableManager, with one int ID
 * identifying the row.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRefundo9RecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRefundo9Record;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntRefundo9RecordManager : TableManager<IntRefundo9Record, IntRefundo9RecordFilter>
	{
		public IntRefundo9Record Get(int intRefundo9RecordID) => Find(intRefundo9RecordID);

		public void UpdateField(int intRefundo9RecordID, ChangeRequest change) => SetField(change, intRefundo9RecordID);

		/// <summary>
		/// The batch update model goes ahead of the ID in SetFields.
		/// </summary>
		public void Update(int intRefundo9RecordID, BatchUpdateModel<IntRefundo9Record> update) => SetFields(update, intRefundo9RecordID);

		public void Delete(int intRefundo9RecordID) => Remove(intRefundo9RecordID);
	}
}
