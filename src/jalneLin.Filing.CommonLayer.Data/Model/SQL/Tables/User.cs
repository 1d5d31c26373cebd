/*
 * Table model for User, with the integer UserID and the string LoginId both marked [Key].
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class User
	{
		[Key]
		public int UserID { get; set; }

		[Key]
		public string LoginId { get; set; }
	}
}
