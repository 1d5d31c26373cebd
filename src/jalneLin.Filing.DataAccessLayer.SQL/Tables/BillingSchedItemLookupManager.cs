/*
 * Exposes only Get, which calls the base Find with no key values; BillingSchedItemLookup has no
 * update or delete methods here.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemLookupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemLookup;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BillingSchedItemLookupManager : TableManager<BillingSchedItemLookup, BillingSchedItemLookupFilter>
	{
		public BillingSchedItemLookup Get() => Find();
	}
}
