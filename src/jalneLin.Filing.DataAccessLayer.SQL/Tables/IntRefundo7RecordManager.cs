/*
 * Keyed row access for IntRefundo7Record, implemented as direct calls into TableManager using the
 * int intRefundo7RecordID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRefundo7RecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRefundo7Record;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntRefundo7RecordManager : TableManager<IntRefundo7Record, IntRefundo7RecordFilter>
	{
		public IntRefundo7Record Get(int intRefundo7RecordID) => Find(intRefundo7RecordID);

		/// <summary>
		/// The change request goes first and the key second, as SetField expects.
		/// </summary>
		public void UpdateField(int intRefundo7RecordID, ChangeRequest change) => SetField(change, intRefundo7RecordID);

		public void Update(int intRefundo7RecordID, BatchUpdateModel<IntRefundo7Record> update) => SetFields(update, intRefundo7RecordID);

		public void Delete(int intRefundo7RecordID) => Remove(intRefundo7RecordID);
	}
}
