namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Its own ID plus NotificationID, both int? and null by default.
	/// </summary>
	public class NotificationUnsubscribe
	{
		public int? NotificationUnsubscribeID { get; set; }

		public int? NotificationID { get; set; }
	}
}
