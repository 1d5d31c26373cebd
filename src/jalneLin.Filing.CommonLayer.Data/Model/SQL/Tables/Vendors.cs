/*
 * Table model for Vendors, keyed by its single integer VendorsID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Vendors
	{
		[Key]
		public int VendorsID { get; set; }
	}
}
