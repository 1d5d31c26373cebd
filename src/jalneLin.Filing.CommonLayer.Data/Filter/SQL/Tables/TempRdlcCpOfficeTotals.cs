namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID, OfficeID and ServiceBureauiD, spelled with a lowercase i, all int?.
	/// </summary>
	public class TempRdlcCpOfficeTotals
	{
		public int? TempRdlcCpOfficeTotalsID { get; set; }

		public int? OfficeID { get; set; }

		public int? ServiceBureauiD { get; set; }
	}
}
