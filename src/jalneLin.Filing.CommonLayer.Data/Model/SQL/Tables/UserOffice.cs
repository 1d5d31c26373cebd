/*
 * Table model for UserOffice, where all four integer properties, UpdatedSessionID included, are
 * marked [Key] together.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class UserOffice
	{
		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int UserID { get; set; }

		[Key]
		public int RoleID { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }
	}
}
