/*
 * Provides keyed access to PreparerType rows by preparerTypeID, with each method forwarding it to
 * the inherited TableManager operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PreparerTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PreparerType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PreparerTypeManager : TableManager<PreparerType, PreparerTypeFilter>
	{
		public PreparerType Get(int preparerTypeID) => Find(preparerTypeID);

		/// <summary>
		/// The change request goes to SetField ahead of the ID.
		/// </summary>
		public void UpdateField(int preparerTypeID, ChangeRequest change) => SetField(change, preparerTypeID);

		public void Update(int preparerTypeID, BatchUpdateModel<PreparerType> update) => SetFields(update, preparerTypeID);

		public void Delete(int preparerTypeID) => Remove(preparerTypeID);
	}
}
