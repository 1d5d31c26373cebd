/*
 * Wraps the inherited TableManager calls for IntTpgZRecord so that callers address a row by one
 * integer ID and pass nothing else as a key.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgZRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgZRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgZRecordManager : TableManager<IntTpgZRecord, IntTpgZRecordFilter>
	{
		public IntTpgZRecord Get(int intTpgZRecordID) => Find(intTpgZRecordID);

		public void UpdateField(int intTpgZRecordID, ChangeRequest change) => SetField(change, intTpgZRecordID);

		/// <summary>
		/// The batch model goes to SetFields ahead of the ID, in the same swapped order that
		/// UpdateField uses.
		/// </summary>
		public void Update(int intTpgZRecordID, BatchUpdateModel<IntTpgZRecord> update) => SetFields(update, intTpgZRecordID);

		public void Delete(int intTpgZRecordID) => Remove(intTpgZRecordID);
	}
}
