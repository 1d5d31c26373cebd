/*
 * Filter shape with one nullable VendorsID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class Vendors
	{
		public int? VendorsID { get; set; }
	}
}
