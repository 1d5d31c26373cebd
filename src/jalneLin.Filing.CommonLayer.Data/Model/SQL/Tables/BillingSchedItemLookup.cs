/*
 * Row model with one int BillingSchedItemLookupID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BillingSchedItemLookup
	{
		public int BillingSchedItemLookupID { get; set; }
	}
}
