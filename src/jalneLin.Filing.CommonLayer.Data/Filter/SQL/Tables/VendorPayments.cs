/*
 * Filter shape with one nullable VendorPaymentsID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VendorPayments
	{
		public int? VendorPaymentsID { get; set; }
	}
}
