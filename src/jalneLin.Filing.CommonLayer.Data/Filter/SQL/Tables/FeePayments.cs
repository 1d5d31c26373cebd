namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single nullable FeePaymentsID criterion, left null unless set.
	/// </summary>
	public class FeePayments
	{
		public int? FeePaymentsID { get; set; }
	}
}
