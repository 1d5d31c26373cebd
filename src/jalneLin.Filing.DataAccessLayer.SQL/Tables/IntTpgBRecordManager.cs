/*
 * Gives get, update and delete for IntTpgBRecord rows by one int key, all through the TableManager
 * base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgBRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgBRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgBRecordManager : TableManager<IntTpgBRecord, IntTpgBRecordFilter>
	{
		public IntTpgBRecord Get(int intTpgBRecordID) => Find(intTpgBRecordID);

		public void UpdateField(int intTpgBRecordID, ChangeRequest change) => SetField(change, intTpgBRecordID);

		/// <summary>
		/// The batch goes before the key in the SetFields call.
		/// </summary>
		public void Update(int intTpgBRecordID, BatchUpdateModel<IntTpgBRecord> update) => SetFields(update, intTpgBRecordID);

		public void Delete(int intTpgBRecordID) => Remove(intTpgBRecordID);
	}
}
