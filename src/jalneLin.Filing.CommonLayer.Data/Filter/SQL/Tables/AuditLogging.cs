namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	/// <summary>
	/// AuditLogID, EventID and EntityID filters, each nullable and independently settable.
	/// </summary>
	public class AuditLogging
	{
		public int? AuditLogID { get; set; }

		public int? EventID { get; set; }

		public int? EntityID { get; set; }
	}
}
