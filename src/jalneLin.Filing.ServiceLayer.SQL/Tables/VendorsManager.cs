/*
 * Passes Vendors reads and writes straight through to the matching data-access manager, creating a
 * new instance inside every method. No fields are shared, so calls need no particular order.
 * Results and failures come back exactly as that layer produces them.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VendorsManager Service Layer.
	/// </summary>
	public class VendorsManager
	{

		public IEnumerable<Vendors> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VendorsManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VendorsManager().GetSize();
		}
		public IEnumerable<Vendors> Search(Filter.Vendors filter)
		{
			return new Dal.VendorsManager().Search(filter);
		}
		public Vendors Get(int vendorsID)
		{
			return new Dal.VendorsManager().Get(vendorsID);
		}
		public Vendors Add(Vendors obj)
		{
			return new Dal.VendorsManager().Add(obj);
		}
		/// <summary>
		/// The count returned for a list insert is whatever the data-access layer reports. An empty
		/// or null list is not screened here.
		/// </summary>
		public int Add(List<Vendors> list)
		{
			return new Dal.VendorsManager().Add(list);
		}
		public void UpdateField(int vendorsID, ChangeRequest change)
		{
			 new Dal.VendorsManager().UpdateField(vendorsID, change);
		}
		public void Update(int vendorsID, BatchUpdateModel<Vendors> update)
		{
			 new Dal.VendorsManager().Update(vendorsID, update);
		}
		public void Delete(int vendorsID)
		{
			 new Dal.VendorsManager().Delete(vendorsID);
		}
	}
}
