namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Optional BillingSchedItemLookupID, null unless a caller assigns it.
	/// </summary>
	public class BillingSchedItemLookup
	{
		public int? BillingSchedItemLookupID { get; set; }
	}
}
