/*
 * Table model for Traffic, keyed by its single integer TrafficID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Traffic
	{
		[Key]
		public int TrafficID { get; set; }
	}
}
