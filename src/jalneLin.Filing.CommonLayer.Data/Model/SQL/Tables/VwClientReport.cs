/*
 * Table model for VwClientReport with four [Key] properties: ReturnID is an int, while OfficeID,
 * ReturnTypeID and InvoiceID are strings.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class VwClientReport
	{
		[Key]
		public int ReturnID { get; set; }

		[Key]
		public string OfficeID { get; set; }

		[Key]
		public string ReturnTypeID { get; set; }

		[Key]
		public string InvoiceID { get; set; }
	}
}
