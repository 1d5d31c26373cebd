/*
 * Row model whose TempRdlcCpTotalOfficeFeePaymentsid, OfficeID and ServiceBureauiD properties all
 * carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRdlcCpTotalOfficeFeePayments
	{
		[Key]
		public int TempRdlcCpTotalOfficeFeePaymentsid { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ServiceBureauiD { get; set; }
	}
}
