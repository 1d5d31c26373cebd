/*
 * Record keyed by int EventID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Event
	{
		[Key]
		public int EventID { get; set; }
	}
}
