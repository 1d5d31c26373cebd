/*
 * Composite int key: its own ID first, then OfficeID, in declaration order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class OfficeRefundo
	{
		[Key]
		public int OfficeRefundoID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
