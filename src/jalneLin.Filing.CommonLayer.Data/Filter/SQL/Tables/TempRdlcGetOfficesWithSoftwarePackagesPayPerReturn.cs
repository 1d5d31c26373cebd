namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Carries its own long-named nullable ID and an OfficeID, both null until assigned.
	/// </summary>
	public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn
	{
		public int? TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID { get; set; }

		public int? OfficeID { get; set; }
	}
}
