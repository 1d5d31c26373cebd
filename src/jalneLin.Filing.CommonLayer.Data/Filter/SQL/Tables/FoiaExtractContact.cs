namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Nullable FoiaextractContactID plus a CustID string, both null initially.
	/// </summary>
	public class FoiaExtractContact
	{
		public int? FoiaextractContactID { get; set; }

		public string CustID { get; set; }
	}
}
