/*
 * Filter shape with one nullable ReturnID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class VwClientSummaryInfo
	{
		public int? ReturnID { get; set; }
	}
}
