/*
 * Exposes IntTpgFRecord rows through TableManager, identifying each by one int ID that every
 * method forwards unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgFRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgFRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgFRecordManager : TableManager<IntTpgFRecord, IntTpgFRecordFilter>
	{
		/// <summary>
		/// The row returned is whatever Find gives for that ID.
		/// </summary>
		public IntTpgFRecord Get(int intTpgFRecordID) => Find(intTpgFRecordID);

		public void UpdateField(int intTpgFRecordID, ChangeRequest change) => SetField(change, intTpgFRecordID);

		public void Update(int intTpgFRecordID, BatchUpdateModel<IntTpgFRecord> update) => SetFields(update, intTpgFRecordID);

		public void Delete(int intTpgFRecordID) => Remove(intTpgFRecordID);
	}
}
