namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Log ID and OfficeID criteria, each a nullable int starting null.
	/// </summary>
	public class OfficeEfinChangeLog
	{
		public int? OfficeEfinChangeLogID { get; set; }

		public int? OfficeID { get; set; }
	}
}
