/*
 * Row model with a row ID and a PrpriorYearFundingID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRefundoPriorYearFunding
	{
		[Key]
		public int TempRefundoPriorYearFundingID { get; set; }

		[Key]
		public int PrpriorYearFundingID { get; set; }
	}
}
