namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Same int? ID plus string CustID shape as the master filter.
	/// </summary>
	public class FoiaExtractPartner
	{
		public int? FoiaextractPartnerID { get; set; }

		public string CustID { get; set; }
	}
}
