/*
 * Table model for VendorCodes, keyed by its single integer VendorCodesID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class VendorCodes
	{
		[Key]
		public int VendorCodesID { get; set; }
	}
}
