/*
 * Row model whose only property, PrpriorYearFundingID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class PrPriorYearFunding
	{
		[Key]
		public int PrpriorYearFundingID { get; set; }
	}
}
