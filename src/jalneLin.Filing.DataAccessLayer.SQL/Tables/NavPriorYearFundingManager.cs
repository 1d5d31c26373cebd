/*
 * Wraps the inherited TableManager operations for NavPriorYearFunding so that each row is read,
 * changed or removed by its one integer ID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using NavPriorYearFundingFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.NavPriorYearFunding;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class NavPriorYearFundingManager : TableManager<NavPriorYearFunding, NavPriorYearFundingFilter>
	{
		public NavPriorYearFunding Get(int navPriorYearFundingID) => Find(navPriorYearFundingID);

		public void UpdateField(int navPriorYearFundingID, ChangeRequest change) => SetField(change, navPriorYearFundingID);

		public void Update(int navPriorYearFundingID, BatchUpdateModel<NavPriorYearFunding> update) => SetFields(update, navPriorYearFundingID);

		/// <summary>
		/// Remove receives only this ID, and this class runs no checks of its own before the
		/// delete.
		/// </summary>
		public void Delete(int navPriorYearFundingID) => Remove(navPriorYearFundingID);
	}
}
