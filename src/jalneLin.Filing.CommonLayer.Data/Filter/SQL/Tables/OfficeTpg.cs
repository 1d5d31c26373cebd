namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeTpgID plus OfficeID, each an optional int? criterion.
	/// </summary>
	public class OfficeTpg
	{
		public int? OfficeTpgID { get; set; }

		public int? OfficeID { get; set; }
	}
}
