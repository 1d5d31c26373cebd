/*
 * Routes lookups, updates and deletes of IntTpgPRecord rows to TableManager by a single int ID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgPRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgPRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgPRecordManager : TableManager<IntTpgPRecord, IntTpgPRecordFilter>
	{
		public IntTpgPRecord Get(int intTpgPRecordID) => Find(intTpgPRecordID);

		/// <summary>
		/// The change request is moved ahead of the ID for SetField.
		/// </summary>
		public void UpdateField(int intTpgPRecordID, ChangeRequest change) => SetField(change, intTpgPRecordID);

		public void Update(int intTpgPRecordID, BatchUpdateModel<IntTpgPRecord> update) => SetFields(update, intTpgPRecordID);

		public void Delete(int intTpgPRecordID) => Remove(intTpgPRecordID);
	}
}
