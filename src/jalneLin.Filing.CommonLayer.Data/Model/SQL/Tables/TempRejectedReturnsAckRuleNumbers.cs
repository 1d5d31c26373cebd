/*
 * Row model whose row, return and office IDs all carry the Key attribute; it matches the filter of
 * the same name but with non-nullable ints.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRejectedReturnsAckRuleNumbers
	{
		[Key]
		public int TempRejectedReturnsAckRuleNumbersID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
