/*
 * Filter shape linking a user to an office, with nullable role and updating-session IDs.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class UserOffice
	{
		public int? OfficeID { get; set; }

		public int? UserID { get; set; }

		public int? RoleID { get; set; }

		public int? UpdatedSessionID { get; set; }
	}
}
