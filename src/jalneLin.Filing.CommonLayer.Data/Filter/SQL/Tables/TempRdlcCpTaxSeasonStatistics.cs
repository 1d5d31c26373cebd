namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID plus OfficeID, both nullable ints defaulting to null.
	/// </summary>
	public class TempRdlcCpTaxSeasonStatistics
	{
		public int? TempRdlcCpTaxSeasonStatisticsID { get; set; }

		public int? OfficeID { get; set; }
	}
}
