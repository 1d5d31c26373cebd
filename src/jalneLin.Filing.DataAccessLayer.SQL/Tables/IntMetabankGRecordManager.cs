/*
 * Manages IntMetabankGRecord rows through TableManager, keyed by one int that is named
 * intMetabankFileresponseRecordID in every method here.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntMetabankGRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankGRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntMetabankGRecordManager : TableManager<IntMetabankGRecord, IntMetabankGRecordFilter>
	{
		/// <summary>
		/// Callers pass the same single int to all four methods, and it reaches the base unchanged.
		/// </summary>
		public IntMetabankGRecord Get(int intMetabankFileresponseRecordID) => Find(intMetabankFileresponseRecordID);

		public void UpdateField(int intMetabankFileresponseRecordID, ChangeRequest change) => SetField(change, intMetabankFileresponseRecordID);

		public void Update(int intMetabankFileresponseRecordID, BatchUpdateModel<IntMetabankGRecord> update) => SetFields(update, intMetabankFileresponseRecordID);

		public void Delete(int intMetabankFileresponseRecordID) => Remove(intMetabankFileresponseRecordID);
	}
}
