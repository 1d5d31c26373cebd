namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Criterion is BillingScheduleID, an int? that defaults to null.
	/// </summary>
	public class BillingSched
	{
		public int? BillingScheduleID { get; set; }
	}
}
