/*
 * Row model whose row ID, OfficeID and ServiceBureauiD all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRdlcCpOfficeTotals
	{
		[Key]
		public int TempRdlcCpOfficeTotalsID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ServiceBureauiD { get; set; }
	}
}
