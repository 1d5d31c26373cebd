/*
 * Row model with its long-named row ID and an OfficeID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
	{
		[Key]
		public int TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
