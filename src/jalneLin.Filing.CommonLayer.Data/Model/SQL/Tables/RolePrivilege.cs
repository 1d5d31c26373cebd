/*
 * Row model linking a role to a privilege, plus UpdatedSessionID, with all three marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class RolePrivilege
	{
		[Key]
		public int RoleID { get; set; }

		[Key]
		public int PrivilegeId { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }
	}
}
