/*
 * Record identified by its single int [Key] property, NavPriorYearFundingID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class NavPriorYearFunding
	{
		[Key]
		public int NavPriorYearFundingID { get; set; }
	}
}
