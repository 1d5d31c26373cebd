namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Same shape as the contact filter: an int? ID and a string CustID.
	/// </summary>
	public class FoiaExtractMaster
	{
		public int? FoiaextractMasterID { get; set; }

		public string CustID { get; set; }
	}
}
