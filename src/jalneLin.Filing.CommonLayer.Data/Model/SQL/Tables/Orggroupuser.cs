/*
 * Row model linking an org group to a user, with a RoleID and UpdatedSessionID; all four
 * properties are marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Orggroupuser
	{
		[Key]
		public int OrgGroupID { get; set; }

		[Key]
		public int UserID { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }

		[Key]
		public int RoleID { get; set; }
	}
}
