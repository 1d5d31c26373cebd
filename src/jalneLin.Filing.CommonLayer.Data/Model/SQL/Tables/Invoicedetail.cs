/*
 * Row model whose only property, InvoiceID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Invoicedetail
	{
		[Key]
		public int InvoiceID { get; set; }
	}
}
