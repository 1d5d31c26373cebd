/*
 * Filter shape with nullable int return, office and return type IDs, plus a string InvoiceID.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwClientfs
	{
		public int? ReturnID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnTypeID { get; set; }

		public string InvoiceID { get; set; }
	}
}
