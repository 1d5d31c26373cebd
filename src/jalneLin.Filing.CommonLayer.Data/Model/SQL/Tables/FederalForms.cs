/*
 * Composite key of FederalFormsID then ReturnTypeID, in declaration order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class FederalForms
	{
		[Key]
		public int FederalFormsID { get; set; }

		[Key]
		public int ReturnTypeID { get; set; }
	}
}
