namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// NotificationID, OfficeID and ClientID criteria, each nullable and initially null.
	/// </summary>
	public class Notification
	{
		public int? NotificationID { get; set; }

		public int? OfficeID { get; set; }

		public int? ClientID { get; set; }
	}
}
