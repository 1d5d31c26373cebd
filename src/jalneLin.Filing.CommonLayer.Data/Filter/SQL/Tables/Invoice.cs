namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Four nullable int criteria for invoice, client, return and billing schedule IDs.
	/// </summary>
	public class Invoice
	{
		public int? InvoiceID { get; set; }

		public int? ClientID { get; set; }

		public int? ReturnID { get; set; }

		public int? BillingSchedID { get; set; }
	}
}
