/*
 * Offers the same four keyed operations for IntTpgXRecord rows. The filter type is aliased because
 * it has the same class name as the model, and importing both namespaces would otherwise clash.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using IntTpgXRecordFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.IntTpgXRecord;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class IntTpgXRecordManager : TableManager<IntTpgXRecord, IntTpgXRecordFilter>
	{
		public IntTpgXRecord Get(int intTpgXRecordID) => Find(intTpgXRecordID);

		/// <summary>
		/// SetField takes the change request ahead of the ID, so this method reverses its own
		/// parameter order to fit that signature.
		/// </summary>
		public void UpdateField(int intTpgXRecordID, ChangeRequest change) => SetField(change, intTpgXRecordID);

		public void Update(int intTpgXRecordID, BatchUpdateModel<IntTpgXRecord> update) => SetFields(update, intTpgXRecordID);

		public void Delete(int intTpgXRecordID) => Remove(intTpgXRecordID);
	}
}
