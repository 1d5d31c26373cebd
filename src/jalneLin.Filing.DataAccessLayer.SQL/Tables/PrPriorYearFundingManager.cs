/*
 * Reads, changes and removes PrPriorYearFunding rows by one integer ID, forwarding it unchanged to
 * the inherited TableManager methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PrPriorYearFundingFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PrPriorYearFunding;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PrPriorYearFundingManager : TableManager<PrPriorYearFunding, PrPriorYearFundingFilter>
	{
		/// <summary>
		/// Get returns whatever Find yields for this ID, and this class adds no handling of its
		/// own.
		/// </summary>
		public PrPriorYearFunding Get(int prpriorYearFundingID) => Find(prpriorYearFundingID);

		public void UpdateField(int prpriorYearFundingID, ChangeRequest change) => SetField(change, prpriorYearFundingID);

		public void Update(int prpriorYearFundingID, BatchUpdateModel<PrPriorYearFunding> update) => SetFields(update, prpriorYearFundingID);

		public void Delete(int prpriorYearFundingID) => Remove(prpriorYearFundingID);
	}
}
