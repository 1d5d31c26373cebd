/*
 * Row model with an unsubscribe row ID and its parent NotificationID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class NotificationUnsubscribe
	{
		[Key]
		public int NotificationUnsubscribeID { get; set; }

		[Key]
		public int NotificationID { get; set; }
	}
}
