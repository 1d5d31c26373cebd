/*
 * Wraps TableManager for IntTpgARecord rows addressed by a single int ID, with no logic beyond
 * delegation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgARecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgARecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgARecordManager : TableManager<IntTpgARecord, IntTpgARecordFilter>
	{
		public IntTpgARecord Get(int intTpgARecordID) => Find(intTpgARecordID);

		/// <summary>
		/// Callers give the ID first, while SetField receives the change first.
		/// </summary>
		public void UpdateField(int intTpgARecordID, ChangeRequest change) => SetField(change, intTpgARecordID);

		public void Update(int intTpgARecordID, BatchUpdateModel<IntTpgARecord> update) => SetFields(update, intTpgARecordID);

		public void Delete(int intTpgARecordID) => Remove(intTpgARecordID);
	}
}
