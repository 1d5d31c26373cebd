namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// RoleID, PrivilegeId and UpdatedSessionID; PrivilegeId ends in a lowercase d.
	/// </summary>
	public class RolePrivilege
	{
		public int? RoleID { get; set; }

		public int? PrivilegeId { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
