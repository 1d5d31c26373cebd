/*
 * Row model with a row ID and an OfficeID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRdlcOfficeFundedBankApps
	{
		[Key]
		public int TempRdlcOfficeFundedBankAppsID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
