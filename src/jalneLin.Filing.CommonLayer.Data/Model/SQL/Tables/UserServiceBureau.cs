/*
 * Table model for UserServiceBureau, keyed by the string LoginId together with the integer
 * ServiceBureauID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class UserServiceBureau
	{
		[Key]
		public string LoginId { get; set; }

		[Key]
		public int ServiceBureauID { get; set; }
	}
}
