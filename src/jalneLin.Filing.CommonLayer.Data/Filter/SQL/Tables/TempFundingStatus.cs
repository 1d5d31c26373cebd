namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID, OfficeID and ReturnID criteria, each int? starting null.
	/// </summary>
	public class TempFundingStatus
	{
		public int? TempFundingStatusID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnID { get; set; }
	}
}
