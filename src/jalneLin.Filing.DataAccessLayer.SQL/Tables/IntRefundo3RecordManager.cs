/*
 * Int-keyed wrapper for IntRefundo3Record rows; the four public methods each forward the ID to
 * TableManager with no added logic.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRefundo3RecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRefundo3Record;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntRefundo3RecordManager : TableManager<IntRefundo3Record, IntRefundo3RecordFilter>
	{
		public IntRefundo3Record Get(int intRefundo3RecordID) => Find(intRefundo3RecordID);

		public void UpdateField(int intRefundo3RecordID, ChangeRequest change) => SetField(change, intRefundo3RecordID);

		/// <summary>
		/// SetFields is given the batch before the ID.
		/// </summary>
		public void Update(int intRefundo3RecordID, BatchUpdateModel<IntRefundo3Record> update) => SetFields(update, intRefundo3RecordID);

		public void Delete(int intRefundo3RecordID) => Remove(intRefundo3RecordID);
	}
}
