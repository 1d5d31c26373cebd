/*
 * Only TempRefundoRejectDataID, a nullable int that is null by default.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempRefundoRejectData
	{
		public int? TempRefundoRejectDataID { get; set; }
	}
}
