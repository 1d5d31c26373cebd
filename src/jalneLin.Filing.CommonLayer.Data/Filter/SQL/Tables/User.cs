/*
 * Filter shape that matches a user by a nullable UserID or by a LoginId string.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class User
	{
		public int? UserID { get; set; }

		public string LoginId { get; set; }
	}
}
