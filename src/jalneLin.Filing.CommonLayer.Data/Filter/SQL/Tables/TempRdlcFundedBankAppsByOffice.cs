namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID plus OfficeID criteria, each int? left null when unset.
	/// </summary>
	public class TempRdlcFundedBankAppsByOffice
	{
		public int? TempRdlcFundedBankAppsByOfficeID { get; set; }

		public int? OfficeID { get; set; }
	}
}
