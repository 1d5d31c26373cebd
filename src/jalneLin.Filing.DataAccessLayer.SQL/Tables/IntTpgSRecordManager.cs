/*
 * Handles IntTpgSRecord rows by int ID, with each public method passing straight into the
 * TableManager base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgSRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgSRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgSRecordManager : TableManager<IntTpgSRecord, IntTpgSRecordFilter>
	{
		public IntTpgSRecord Get(int intTpgSRecordID) => Find(intTpgSRecordID);

		public void UpdateField(int intTpgSRecordID, ChangeRequest change) => SetField(change, intTpgSRecordID);

		public void Update(int intTpgSRecordID, BatchUpdateModel<IntTpgSRecord> update) => SetFields(update, intTpgSRecordID);

		/// <summary>
		/// The ID goes to Remove untouched, with no checks in this class.
		/// </summary>
		public void Delete(int intTpgSRecordID) => Remove(intTpgSRecordID);
	}
}
