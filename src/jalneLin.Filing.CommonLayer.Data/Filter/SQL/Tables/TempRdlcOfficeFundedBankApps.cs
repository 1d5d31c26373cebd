namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID and OfficeID criteria, nullable ints starting as null.
	/// </summary>
	public class TempRdlcOfficeFundedBankApps
	{
		public int? TempRdlcOfficeFundedBankAppsID { get; set; }

		public int? OfficeID { get; set; }
	}
}
