/*
 * Sends every read and write on VendorPayments records to the data-access manager of the same
 * name. Each method builds a new instance of that manager, so this class keeps no state and its
 * methods can be called in any order. Nothing here validates, caches or catches anything. Return
 * values, nulls and exceptions from the data-access layer reach the caller unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VendorPaymentsManager Service Layer.
	/// </summary>
	public class VendorPaymentsManager
	{

		/// <summary>
		/// Page size and page number go to the data-access layer unchecked. Any range rules, such
		/// as whether numbering starts at zero or one, are applied there.
		/// </summary>
		public IEnumerable<VendorPayments> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VendorPaymentsManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VendorPaymentsManager().GetSize();
		}
		public IEnumerable<VendorPayments> Search(Filter.VendorPayments filter)
		{
			return new Dal.VendorPaymentsManager().Search(filter);
		}
		public VendorPayments Get(int vendorPaymentsID)
		{
			return new Dal.VendorPaymentsManager().Get(vendorPaymentsID);
		}
		public VendorPayments Add(VendorPayments obj)
		{
			return new Dal.VendorPaymentsManager().Add(obj);
		}
		public int Add(List<VendorPayments> list)
		{
			return new Dal.VendorPaymentsManager().Add(list);
		}
		public void UpdateField(int vendorPaymentsID, ChangeRequest change)
		{
			 new Dal.VendorPaymentsManager().UpdateField(vendorPaymentsID, change);
		}
		public void Update(int vendorPaymentsID, BatchUpdateModel<VendorPayments> update)
		{
			 new Dal.VendorPaymentsManager().Update(vendorPaymentsID, update);
		}
		public void Delete(int vendorPaymentsID)
		{
			 new Dal.VendorPaymentsManager().Delete(vendorPaymentsID);
		}
	}
}
