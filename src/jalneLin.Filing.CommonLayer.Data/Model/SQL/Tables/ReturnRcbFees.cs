/*
 * Row model with a fee row ID and a ReturnID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnRcbFees
	{
		[Key]
		public int RcbfeeID { get; set; }

		[Key]
		public int ReturnID { get; set; }
	}
}
