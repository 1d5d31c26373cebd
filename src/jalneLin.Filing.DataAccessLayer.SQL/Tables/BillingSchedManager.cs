/*
 * Wraps TableManager for BillingSched rows, addressed by billingScheduleID, the same key name
 * BillingSchedItemManager uses. Each method forwards it to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSched;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BillingSchedManager : TableManager<BillingSched, BillingSchedFilter>
	{
		public BillingSched Get(int billingScheduleID) => Find(billingScheduleID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int billingScheduleID, ChangeRequest change) => SetField(change, billingScheduleID);

		public void Update(int billingScheduleID, BatchUpdateModel<BillingSched> update) => SetFields(update, billingScheduleID);

		public void Delete(int billingScheduleID) => Remove(billingScheduleID);
	}
}
