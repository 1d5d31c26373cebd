/*
 * Filter shape in which ReturnID is a nullable int, but OfficeID, ReturnTypeID and InvoiceID are
 * strings.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwClientReport
	{
		public int? ReturnID { get; set; }

		public string OfficeID { get; set; }

		public string ReturnTypeID { get; set; }

		public string InvoiceID { get; set; }
	}
}
