namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Filters by InvoiceID, the same field the invoice filter carries.
	/// </summary>
	public class Invoicedetail
	{
		public int? InvoiceID { get; set; }
	}
}
