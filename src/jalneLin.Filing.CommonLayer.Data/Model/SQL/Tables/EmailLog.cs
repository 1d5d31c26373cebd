/*
 * Record keyed by int EmailLogID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class EmailLog
	{
		[Key]
		public int EmailLogID { get; set; }
	}
}
