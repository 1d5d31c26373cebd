/*
 * Gives get, update and delete for IntMetabankCRecord rows by one int ID, delegating everything to
 * TableManager typed with the model and its filter.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntMetabankCRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankCRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntMetabankCRecordManager : TableManager<IntMetabankCRecord, IntMetabankCRecordFilter>
	{
		public IntMetabankCRecord Get(int intMetabankCRecordID) => Find(intMetabankCRecordID);

		/// <summary>
		/// The change request is passed to SetField before the ID.
		/// </summary>
		public void UpdateField(int intMetabankCRecordID, ChangeRequest change) => SetField(change, intMetabankCRecordID);

		public void Update(int intMetabankCRecordID, BatchUpdateModel<IntMetabankCRecord> update) => SetFields(update, intMetabankCRecordID);

		public void Delete(int intMetabankCRecordID) => Remove(intMetabankCRecordID);
	}
}
