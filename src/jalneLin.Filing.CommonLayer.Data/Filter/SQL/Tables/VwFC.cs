/*
 * Filter shape with nullable int return, return type and office IDs.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwFC
	{
		public int? ReturnID { get; set; }

		public int? ReturnTypeID { get; set; }

		public int? OfficeID { get; set; }
	}
}
