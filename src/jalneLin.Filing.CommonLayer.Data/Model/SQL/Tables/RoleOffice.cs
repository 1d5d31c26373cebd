/*
 * Row model linking a role to an office, plus UpdatedSessionID, with all three marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class RoleOffice
	{
		[Key]
		public int RoleID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }
	}
}
