/*
 * Row model whose five properties all carry the Key attribute: the alert row, parent AckMef,
 * return and alert IDs, and a string DocumentID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AckMefAlerts
	{
		[Key]
		public int AckMefAlertsID { get; set; }

		[Key]
		public int AckMefID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int AlertID { get; set; }

		[Key]
		public string DocumentID { get; set; }
	}
}
