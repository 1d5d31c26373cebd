/*
 * Table model for VwFC, with three integer [Key] properties: ReturnID, ReturnTypeID and OfficeID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class VwFC
	{
		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int ReturnTypeID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
