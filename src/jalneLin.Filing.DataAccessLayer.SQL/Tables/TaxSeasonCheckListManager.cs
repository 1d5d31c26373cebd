/*
 * Gives typed access to TaxSeasonCheckList rows by taxSeasonChecklistID. Four methods forward that
 * key to the inherited lookup, change, batch-change and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TaxSeasonCheckListFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TaxSeasonCheckList;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TaxSeasonCheckListManager : TableManager<TaxSeasonCheckList, TaxSeasonCheckListFilter>
	{
		public TaxSeasonCheckList Get(int taxSeasonChecklistID) => Find(taxSeasonChecklistID);

		/// <summary>
		/// As in the other managers, the ChangeRequest comes before the key in the SetField call.
		/// </summary>
		public void UpdateField(int taxSeasonChecklistID, ChangeRequest change) => SetField(change, taxSeasonChecklistID);

		public void Update(int taxSeasonChecklistID, BatchUpdateModel<TaxSeasonCheckList> update) => SetFields(update, taxSeasonChecklistID);

		public void Delete(int taxSeasonChecklistID) => Remove(taxSeasonChecklistID);
	}
}
