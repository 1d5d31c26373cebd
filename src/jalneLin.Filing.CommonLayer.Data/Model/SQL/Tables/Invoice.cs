/*
 * Row model whose invoice, client, return and billing schedule IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Invoice
	{
		[Key]
		public int InvoiceID { get; set; }

		[Key]
		public int ClientID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int BillingSchedID { get; set; }
	}
}
