/*
 * Reads and changes TempRefundoPriorYearFunding records through TableManager, addressing them by
 * two integers: the record's identifier and a value named prpriorYearFundingID. Each method passes
 * both on in that order, and the two update calls put their change object ahead of them.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRefundoPriorYearFundingFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRefundoPriorYearFunding;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRefundoPriorYearFundingManager : TableManager<TempRefundoPriorYearFunding, TempRefundoPriorYearFundingFilter>
	{
		/// <summary>
		/// For example, Get(10, 4) calls Find(10, 4).
		/// </summary>
		public TempRefundoPriorYearFunding Get(int tempRefundoPriorYearFundingID, int prpriorYearFundingID) => Find(tempRefundoPriorYearFundingID, prpriorYearFundingID);

		public void UpdateField(int tempRefundoPriorYearFundingID, int prpriorYearFundingID, ChangeRequest change) => SetField(change, tempRefundoPriorYearFundingID, prpriorYearFundingID);

		public void Update(int tempRefundoPriorYearFundingID, int prpriorYearFundingID, BatchUpdateModel<TempRefundoPriorYearFunding> update) => SetFields(update, tempRefundoPriorYearFundingID, prpriorYearFundingID);

		/// <summary>
		/// Delete reaches Remove in the same argument order as Get, so the two calls are addressed
		/// alike.
		/// </summary>
		public void Delete(int tempRefundoPriorYearFundingID, int prpriorYearFundingID) => Remove(tempRefundoPriorYearFundingID, prpriorYearFundingID);
	}
}
