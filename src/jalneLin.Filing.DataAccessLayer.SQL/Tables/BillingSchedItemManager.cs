/*
 * Wraps TableManager for BillingSchedItem rows, addressed by billingScheduleID, the same key name
 * BillingSchedManager uses. Each method forwards it to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItem;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BillingSchedItemManager : TableManager<BillingSchedItem, BillingSchedItemFilter>
	{
		public BillingSchedItem Get(int billingScheduleID) => Find(billingScheduleID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int billingScheduleID, ChangeRequest change) => SetField(change, billingScheduleID);

		public void Update(int billingScheduleID, BatchUpdateModel<BillingSchedItem> update) => SetFields(update, billingScheduleID);

		public void Delete(int billingScheduleID) => Remove(billingScheduleID);
	}
}
