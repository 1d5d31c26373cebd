namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// Only EventID, which is also a field of the audit logging filter.
	/// </summary>
	public class Event
	{
		public int? EventID { get; set; }
	}
}
