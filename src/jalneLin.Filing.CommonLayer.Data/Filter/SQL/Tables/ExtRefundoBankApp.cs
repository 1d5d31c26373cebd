namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Holds one optional ExtRefundoBankAppID, typed int? and initially null.
	/// </summary>
	public class ExtRefundoBankApp
	{
		public int? ExtRefundoBankAppID { get; set; }
	}
}
