/*
 * Row model whose notification, office and client IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Notification
	{
		[Key]
		public int NotificationID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ClientID { get; set; }
	}
}
