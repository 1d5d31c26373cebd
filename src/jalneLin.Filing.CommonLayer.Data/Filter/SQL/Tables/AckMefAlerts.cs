/*
 * Filter of four nullable int IDs and a DocumentID string, all null until assigned.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class AckMefAlerts
	{
		public int? AckMefAlertsID { get; set; }

		public int? AckMefID { get; set; }

		public int? ReturnID { get; set; }

		public int? AlertID { get; set; }

		public string DocumentID { get; set; }
	}
}
