namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Four nullable criteria for group, user, session and role IDs, all null until assigned.
	/// </summary>
	public class Orggroupuser
	{
		public int? OrgGroupID { get; set; }

		public int? UserID { get; set; }

		public int? UpdatedSessionID { get; set; }

		public int? RoleID { get; set; }
	}
}
