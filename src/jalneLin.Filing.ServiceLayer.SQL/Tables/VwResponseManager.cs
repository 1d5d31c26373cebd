/*
 * Sends VwResponse operations to the matching data-access manager, building a new one in each
 * method. Rows are keyed by the pair returnID and pageID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwResponseManager Service Layer.
	/// </summary>
	public class VwResponseManager
	{

		/// <summary>
		/// pageNumber here selects a page of results for paging and is unrelated to the pageID key
		/// used by the single-row methods.
		/// </summary>
		public IEnumerable<VwResponse> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwResponseManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwResponseManager().GetSize();
		}
		public IEnumerable<VwResponse> Search(Filter.VwResponse filter)
		{
			return new Dal.VwResponseManager().Search(filter);
		}
		/// <summary>
		/// returnID and pageID are both ints, so reversed arguments compile and address a different
		/// row.
		/// </summary>
		public VwResponse Get(int returnID, int pageID)
		{
			return new Dal.VwResponseManager().Get(returnID, pageID);
		}
		public VwResponse Add(VwResponse obj)
		{
			return new Dal.VwResponseManager().Add(obj);
		}
		public int Add(List<VwResponse> list)
		{
			return new Dal.VwResponseManager().Add(list);
		}
		public void UpdateField(int returnID, int pageID, ChangeRequest change)
		{
			 new Dal.VwResponseManager().UpdateField(returnID, pageID, change);
		}
		public void Update(int returnID, int pageID, BatchUpdateModel<VwResponse> update)
		{
			 new Dal.VwResponseManager().Update(returnID, pageID, update);
		}
		public void Delete(int returnID, int pageID)
		{
			 new Dal.VwResponseManager().Delete(returnID, pageID);
		}
	}
}
