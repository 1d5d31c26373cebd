namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Pairs nullable OfficeID and BillingSchedID criteria, both null initially.
	/// </summary>
	public class BillingSchedOffice
	{
		public int? OfficeID { get; set; }

		public int? BillingSchedID { get; set; }
	}
}
