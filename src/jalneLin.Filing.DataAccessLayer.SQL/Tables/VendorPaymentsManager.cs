/*
 * Handles VendorPayments records via TableManager, keyed by a single int that each method forwards
 * to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VendorPaymentsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VendorPayments;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VendorPaymentsManager : TableManager<VendorPayments, VendorPaymentsFilter>
	{
		public VendorPayments Get(int vendorPaymentsID) => Find(vendorPaymentsID);

		/// <summary>
		/// The change request goes ahead of the identifier in the base call, reversing the public
		/// parameter order.
		/// </summary>
		public void UpdateField(int vendorPaymentsID, ChangeRequest change) => SetField(change, vendorPaymentsID);

		public void Update(int vendorPaymentsID, BatchUpdateModel<VendorPayments> update) => SetFields(update, vendorPaymentsID);

		public void Delete(int vendorPaymentsID) => Remove(vendorPaymentsID);
	}
}
