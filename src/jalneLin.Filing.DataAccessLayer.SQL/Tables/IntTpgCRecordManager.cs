/*
 * Accesses IntTpgCRecord rows by int ID through TableManager, each method being a single
 * forwarding expression.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgCRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgCRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The alias keeps the same-named filter class distinct from the model.
	/// </summary>
	public class IntTpgCRecordManager : TableManager<IntTpgCRecord, IntTpgCRecordFilter>
	{
		public IntTpgCRecord Get(int intTpgCRecordID) => Find(intTpgCRecordID);

		public void UpdateField(int intTpgCRecordID, ChangeRequest change) => SetField(change, intTpgCRecordID);

		public void Update(int intTpgCRecordID, BatchUpdateModel<IntTpgCRecord> update) => SetFields(update, intTpgCRecordID);

		public void Delete(int intTpgCRecordID) => Remove(intTpgCRecordID);
	}
}
