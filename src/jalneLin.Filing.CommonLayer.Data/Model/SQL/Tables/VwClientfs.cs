/*
 * Table model for VwClientfs with four [Key] properties: ReturnID, OfficeID and ReturnTypeID are
 * ints, and InvoiceID is a string.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class VwClientfs
	{
		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnTypeID { get; set; }

		[Key]
		public string InvoiceID { get; set; }
	}
}
