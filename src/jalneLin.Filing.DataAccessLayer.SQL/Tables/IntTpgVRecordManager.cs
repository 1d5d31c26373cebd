/*
 * Gives callers keyed access to IntTpgVRecord rows: fetch, change one field, change several
 * fields, or delete, each by passing a single integer ID through to the inherited TableManager
 * operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgVRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgVRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgVRecordManager : TableManager<IntTpgVRecord, IntTpgVRecordFilter>
	{
		public IntTpgVRecord Get(int intTpgVRecordID) => Find(intTpgVRecordID);

		/// <summary>
		/// The arguments are swapped on the way through, because SetField takes the change first
		/// and the key after it.
		/// </summary>
		public void UpdateField(int intTpgVRecordID, ChangeRequest change) => SetField(change, intTpgVRecordID);

		public void Update(int intTpgVRecordID, BatchUpdateModel<IntTpgVRecord> update) => SetFields(update, intTpgVRecordID);

		public void Delete(int intTpgVRecordID) => Remove(intTpgVRecordID);
	}
}
