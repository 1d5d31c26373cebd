/*
 * Routes reads, field updates, batch updates and deletes for IntMetabankPRecord rows through
 * TableManager, using one int ID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntMetabankPRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankPRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The filter alias exists because the filter class shares this model's name.
	/// </summary>
	public class IntMetabankPRecordManager : TableManager<IntMetabankPRecord, IntMetabankPRecordFilter>
	{
		public IntMetabankPRecord Get(int intMetabankPRecordID) => Find(intMetabankPRecordID);

		public void UpdateField(int intMetabankPRecordID, ChangeRequest change) => SetField(change, intMetabankPRecordID);

		public void Update(int intMetabankPRecordID, BatchUpdateModel<IntMetabankPRecord> update) => SetFields(update, intMetabankPRecordID);

		public void Delete(int intMetabankPRecordID) => Remove(intMetabankPRecordID);
	}
}
