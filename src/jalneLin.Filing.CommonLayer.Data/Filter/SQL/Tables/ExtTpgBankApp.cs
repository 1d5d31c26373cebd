namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// ExtTpgBankAppID is its one criterion, a nullable int defaulting to null.
	/// </summary>
	public class ExtTpgBankApp
	{
		public int? ExtTpgBankAppID { get; set; }
	}
}
