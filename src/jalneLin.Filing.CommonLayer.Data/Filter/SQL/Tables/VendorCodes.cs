/*
 * Filter shape with one nullable VendorCodesID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VendorCodes
	{
		public int? VendorCodesID { get; set; }
	}
}
