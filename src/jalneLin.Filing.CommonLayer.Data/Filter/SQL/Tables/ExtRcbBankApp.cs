namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Single int? ExtRcbBankAppID field; left unset, it holds null.
	/// </summary>
	public class ExtRcbBankApp
	{
		public int? ExtRcbBankAppID { get; set; }
	}
}
