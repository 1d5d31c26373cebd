/*
 * Row model with one int TaxReturnStatusID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TaxReturnStatus
	{
		public int TaxReturnStatusID { get; set; }
	}
}
