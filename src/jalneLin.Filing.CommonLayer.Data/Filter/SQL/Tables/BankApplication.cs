namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Program searches with only OfficeID set to 7, leaving the other three null.
	/// </summary>
	public class BankApplication
	{
		public int? BankApplicationID { get; set; }

		public int? OfficeID { get; set; }

		public int? ReturnID { get; set; }

		public int? TradingPartnerID { get; set; }
	}
}
