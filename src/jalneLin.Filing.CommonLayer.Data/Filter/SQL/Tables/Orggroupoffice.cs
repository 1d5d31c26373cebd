namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// OrgGroupID, OfficeID and UpdatedSessionID, each int? and null initially.
	/// </summary>
	public class Orggroupoffice
	{
		public int? OrgGroupID { get; set; }

		public int? OfficeID { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
