/*
 * Keyed wrapper for Formsinprintset rows built on TableManager, where the single int key is named
 * printSetID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FormsinprintsetFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Formsinprintset;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class FormsinprintsetManager : TableManager<Formsinprintset, FormsinprintsetFilter>
	{
		public Formsinprintset Get(int printSetID) => Find(printSetID);

		/// <summary>
		/// The key comes first for callers, and the change comes first for the base.
		/// </summary>
		public void UpdateField(int printSetID, ChangeRequest change) => SetField(change, printSetID);

		public void Update(int printSetID, BatchUpdateModel<Formsinprintset> update) => SetFields(update, printSetID);

		public void Delete(int printSetID) => Remove(printSetID);
	}
}
