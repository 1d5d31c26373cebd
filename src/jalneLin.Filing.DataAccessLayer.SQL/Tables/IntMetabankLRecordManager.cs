/*
 * Single int-keyed access to IntMetabankLRecord rows, with each method a one-line delegation to
 * the TableManager base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntMetabankLRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntMetabankLRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntMetabankLRecordManager : TableManager<IntMetabankLRecord, IntMetabankLRecordFilter>
	{
		public IntMetabankLRecord Get(int intMetabankLRecordID) => Find(intMetabankLRecordID);

		/// <summary>
		/// The parameters are ordered key then change, and they are swapped when calling SetField.
		/// </summary>
		public void UpdateField(int intMetabankLRecordID, ChangeRequest change) => SetField(change, intMetabankLRecordID);

		/// <summary>
		/// The batch model is typed to IntMetabankLRecord, the same row type the manager is bound
		/// to.
		/// </summary>
		public void Update(int intMetabankLRecordID, BatchUpdateModel<IntMetabankLRecord> update) => SetFields(update, intMetabankLRecordID);

		public void Delete(int intMetabankLRecordID) => Remove(intMetabankLRecordID);
	}
}
