namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// SessionID, UserID and OfficeID criteria, each int? starting null.
	/// </summary>
	public class Session
	{
		public int? SessionID { get; set; }

		public int? UserID { get; set; }

		public int? OfficeID { get; set; }
	}
}
