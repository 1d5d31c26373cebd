/*
 * Table model for VendorPayments, keyed by its single integer VendorPaymentsID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class VendorPayments
	{
		[Key]
		public int VendorPaymentsID { get; set; }
	}
}
