/*
 * Row model with one int TempRefundoRejectDataID and no Key attribute.
 */
namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRefundoRejectData
	{
		public int TempRefundoRejectDataID { get; set; }
	}
}
