namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OfficeID and PrintSetId criteria; PrintSetId ends in a lowercase d.
	/// </summary>
	public class Printsetoffice
	{
		public int? OfficeID { get; set; }

		public int? PrintSetId { get; set; }
	}
}
