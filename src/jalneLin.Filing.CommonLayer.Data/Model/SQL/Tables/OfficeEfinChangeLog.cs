/*
 * Composite key, OfficeEfinChangeLogID then OfficeID, in declaration order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class OfficeEfinChangeLog
	{
		[Key]
		public int OfficeEfinChangeLogID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
