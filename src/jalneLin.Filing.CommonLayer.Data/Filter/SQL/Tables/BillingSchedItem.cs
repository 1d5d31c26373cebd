namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Keyed by BillingScheduleID, the same name as BillingSched's own filter field.
	/// </summary>
	public class BillingSchedItem
	{
		public int? BillingScheduleID { get; set; }
	}
}
