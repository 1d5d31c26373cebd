/*
 * Wraps TableManager for IntTpgURecord rows keyed by one int, forwarding the ID to the base for
 * each operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgURecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgURecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgURecordManager : TableManager<IntTpgURecord, IntTpgURecordFilter>
	{
		public IntTpgURecord Get(int intTpgURecordID) => Find(intTpgURecordID);

		/// <summary>
		/// The key comes first in this signature and the change first in the SetField call.
		/// </summary>
		public void UpdateField(int intTpgURecordID, ChangeRequest change) => SetField(change, intTpgURecordID);

		public void Update(int intTpgURecordID, BatchUpdateModel<IntTpgURecord> update) => SetFields(update, intTpgURecordID);

		public void Delete(int intTpgURecordID) => Remove(intTpgURecordID);
	}
}
