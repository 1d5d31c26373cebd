/*
 * Handles VendorCodes records through TableManager, keyed by one int identifier that every method
 * hands unchanged to the base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VendorCodesFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VendorCodes;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VendorCodesManager : TableManager<VendorCodes, VendorCodesFilter>
	{
		public VendorCodes Get(int vendorCodesID) => Find(vendorCodesID);

		/// <summary>
		/// UpdateField(12, c) calls SetField(c, 12), with the change first.
		/// </summary>
		public void UpdateField(int vendorCodesID, ChangeRequest change) => SetField(change, vendorCodesID);

		public void Update(int vendorCodesID, BatchUpdateModel<VendorCodes> update) => SetFields(update, vendorCodesID);

		public void Delete(int vendorCodesID) => Remove(vendorCodesID);
	}
}
