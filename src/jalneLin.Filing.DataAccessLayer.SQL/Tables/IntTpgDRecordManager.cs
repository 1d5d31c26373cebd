/*
 * Single int-keyed front for IntTpgDRecord rows over TableManager, passing the ID to each base
 * call as given.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgDRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgDRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgDRecordManager : TableManager<IntTpgDRecord, IntTpgDRecordFilter>
	{
		public IntTpgDRecord Get(int intTpgDRecordID) => Find(intTpgDRecordID);

		/// <summary>
		/// The argument order flips when calling SetField.
		/// </summary>
		public void UpdateField(int intTpgDRecordID, ChangeRequest change) => SetField(change, intTpgDRecordID);

		public void Update(int intTpgDRecordID, BatchUpdateModel<IntTpgDRecord> update) => SetFields(update, intTpgDRecordID);

		public void Delete(int intTpgDRecordID) => Remove(intTpgDRecordID);
	}
}
