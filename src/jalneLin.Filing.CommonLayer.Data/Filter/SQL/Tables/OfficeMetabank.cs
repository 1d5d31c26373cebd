namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeMetabankID and OfficeID, both int? with null defaults.
	/// </summary>
	public class OfficeMetabank
	{
		public int? OfficeMetabankID { get; set; }

		public int? OfficeID { get; set; }
	}
}
