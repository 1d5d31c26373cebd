/*
 * Handles Vendors records through TableManager, keyed by one int identifier that each method
 * forwards unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VendorsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Vendors;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VendorsManager : TableManager<Vendors, VendorsFilter>
	{
		/// <summary>
		/// Get(7) calls Find(7) and returns its result.
		/// </summary>
		public Vendors Get(int vendorsID) => Find(vendorsID);

		public void UpdateField(int vendorsID, ChangeRequest change) => SetField(change, vendorsID);

		public void Update(int vendorsID, BatchUpdateModel<Vendors> update) => SetFields(update, vendorsID);

		public void Delete(int vendorsID) => Remove(vendorsID);
	}
}
