/*
 * Exposes IntRefundo6Record rows through TableManager, with a single int key passed unchanged to
 * every base call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntRefundo6RecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntRefundo6Record;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The model and the filter share the name IntRefundo6Record; the alias separates them.
	/// </summary>
	public class IntRefundo6RecordManager : TableManager<IntRefundo6Record, IntRefundo6RecordFilter>
	{
		public IntRefundo6Record Get(int intRefundo6RecordID) => Find(intRefundo6RecordID);

		public void UpdateField(int intRefundo6RecordID, ChangeRequest change) => SetField(change, intRefundo6RecordID);

		public void Update(int intRefundo6RecordID, BatchUpdateModel<IntRefundo6Record> update) => SetFields(update, intRefundo6RecordID);

		public void Delete(int intRefundo6RecordID) => Remove(intRefundo6RecordID);
	}
}
