/*
 * Row model whose log, event and entity IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AuditLogging
	{
		[Key]
		public int AuditLogID { get; set; }

		[Key]
		public int EventID { get; set; }

		[Key]
		public int EntityID { get; set; }
	}
}
