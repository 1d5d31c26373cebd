namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Two nullable int IDs plus an ApiLoginID string, all default null.
	/// </summary>
	public class AuthorizeNetLog
	{
		public int? AuthorizeNetLogID { get; set; }

		public int? OfficeID { get; set; }

		public string ApiLoginID { get; set; }
	}
}
