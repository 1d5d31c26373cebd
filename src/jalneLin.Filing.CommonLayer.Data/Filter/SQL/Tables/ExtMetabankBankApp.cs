namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// One nullable ID criterion named after the class, null by default.
	/// </summary>
	public class ExtMetabankBankApp
	{
		public int? ExtMetabankBankAppID { get; set; }
	}
}
