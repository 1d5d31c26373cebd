/*
 * Filter shape with three nullable integer IDs, so a caller may set any subset of them.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TempRejectedReturnsAckRuleNumbers
	{
		public int? TempRejectedReturnsAckRuleNumbersID { get; set; }

		public int? ReturnID { get; set; }

		public int? OfficeID { get; set; }
	}
}
