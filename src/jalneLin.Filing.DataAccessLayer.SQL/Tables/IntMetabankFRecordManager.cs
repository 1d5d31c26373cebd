/*
 * Exposes IntMetabankFRecord rows through TableManager; each public method takes a single int ID
 * and forwards it, adding no checks of its own.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntMetabankFRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankFRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntMetabankFRecordManager : TableManager<IntMetabankFRecord, IntMetabankFRecordFilter>
	{
		public IntMetabankFRecord Get(int intMetabankFRecordID) => Find(intMetabankFRecordID);

		public void UpdateField(int intMetabankFRecordID, ChangeRequest change) => SetField(change, intMetabankFRecordID);

		public void Update(int intMetabankFRecordID, BatchUpdateModel<IntMetabankFRecord> update) => SetFields(update, intMetabankFRecordID);

		/// <summary>
		/// Remove receives the ID exactly as given, and no existence check happens in this class
		/// first.
		/// </summary>
		public void Delete(int intMetabankFRecordID) => Remove(intMetabankFRecordID);
	}
}
