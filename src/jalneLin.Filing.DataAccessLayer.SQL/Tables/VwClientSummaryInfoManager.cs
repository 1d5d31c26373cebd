/*
 * Handles VwClientSummaryInfo records via TableManager, using returnID alone, which each method
 * passes on unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwClientSummaryInfoFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwClientSummaryInfo;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwClientSummaryInfoManager : TableManager<VwClientSummaryInfo, VwClientSummaryInfoFilter>
	{
		/// <summary>
		/// Get(42) calls Find(42), and this model takes no office value.
		/// </summary>
		public VwClientSummaryInfo Get(int returnID) => Find(returnID);

		public void UpdateField(int returnID, ChangeRequest change) => SetField(change, returnID);

		public void Update(int returnID, BatchUpdateModel<VwClientSummaryInfo> update) => SetFields(update, returnID);

		public void Delete(int returnID) => Remove(returnID);
	}
}
