/*
 * Keyed wrapper for IntTpgGRecord rows: one int ID and four operations, all delegated to
 * TableManager.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgGRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgGRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgGRecordManager : TableManager<IntTpgGRecord, IntTpgGRecordFilter>
	{
		public IntTpgGRecord Get(int intTpgGRecordID) => Find(intTpgGRecordID);

		public void UpdateField(int intTpgGRecordID, ChangeRequest change) => SetField(change, intTpgGRecordID);

		/// <summary>
		/// SetFields receives the batch model first and the ID last.
		/// </summary>
		public void Update(int intTpgGRecordID, BatchUpdateModel<IntTpgGRecord> update) => SetFields(update, intTpgGRecordID);

		public void Delete(int intTpgGRecordID) => Remove(intTpgGRecordID);
	}
}
