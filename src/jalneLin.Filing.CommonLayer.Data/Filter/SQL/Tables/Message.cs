namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// MessageID, FromUserID and FromOfficeID criteria, each int? defaulting to null.
	/// </summary>
	public class Message
	{
		public int? MessageID { get; set; }

		public int? FromUserID { get; set; }

		public int? FromOfficeID { get; set; }
	}
}
