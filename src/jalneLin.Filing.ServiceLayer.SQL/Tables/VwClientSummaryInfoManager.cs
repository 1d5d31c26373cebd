/*
 * Forwards VwClientSummaryInfo operations to the matching data-access manager, one new instance
 * per call. Rows here are keyed by returnID alone, whereas the grid and report managers use a
 * four-part key. Inputs and results pass through without checks.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwClientSummaryInfoManager Service Layer.
	/// </summary>
	public class VwClientSummaryInfoManager
	{

		public IEnumerable<VwClientSummaryInfo> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwClientSummaryInfoManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwClientSummaryInfoManager().GetSize();
		}
		public IEnumerable<VwClientSummaryInfo> Search(Filter.VwClientSummaryInfo filter)
		{
			return new Dal.VwClientSummaryInfoManager().Search(filter);
		}
		public VwClientSummaryInfo Get(int returnID)
		{
			return new Dal.VwClientSummaryInfoManager().Get(returnID);
		}
		public VwClientSummaryInfo Add(VwClientSummaryInfo obj)
		{
			return new Dal.VwClientSummaryInfoManager().Add(obj);
		}
		public int Add(List<VwClientSummaryInfo> list)
		{
			return new Dal.VwClientSummaryInfoManager().Add(list);
		}
		public void UpdateField(int returnID, ChangeRequest change)
		{
			 new Dal.VwClientSummaryInfoManager().UpdateField(returnID, change);
		}
		/// <summary>
		/// The BatchUpdateModel goes to the data-access layer exactly as given, together with
		/// returnID. This class does not inspect it.
		/// </summary>
		public void Update(int returnID, BatchUpdateModel<VwClientSummaryInfo> update)
		{
			 new Dal.VwClientSummaryInfoManager().Update(returnID, update);
		}
		public void Delete(int returnID)
		{
			 new Dal.VwClientSummaryInfoManager().Delete(returnID);
		}
	}
}
