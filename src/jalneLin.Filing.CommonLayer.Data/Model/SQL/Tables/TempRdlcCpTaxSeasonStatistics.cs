/*
 * Row model with a row ID and an OfficeID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRdlcCpTaxSeasonStatistics
	{
		[Key]
		public int TempRdlcCpTaxSeasonStatisticsID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
