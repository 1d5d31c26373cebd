/*
 * Filter shape that matches by a LoginId string and a nullable ServiceBureauID, rather than by
 * UserID.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class UserServiceBureau
	{
		public string LoginId { get; set; }

		public int? ServiceBureauID { get; set; }
	}
}
