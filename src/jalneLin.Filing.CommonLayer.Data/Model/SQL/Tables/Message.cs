/*
 * Row model with the message ID and the sending user and office IDs, all three marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Message
	{
		[Key]
		public int MessageID { get; set; }

		[Key]
		public int FromUserID { get; set; }

		[Key]
		public int FromOfficeID { get; set; }
	}
}
