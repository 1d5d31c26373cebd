namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeBankID and TradingPID criteria, both int? and initially null.
	/// </summary>
	public class Officebank
	{
		public int? OfficeBankID { get; set; }

		public int? TradingPID { get; set; }
	}
}
