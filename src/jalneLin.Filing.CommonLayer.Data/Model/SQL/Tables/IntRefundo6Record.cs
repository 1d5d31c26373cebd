/*
 * Record keyed by a single int ID; TableManager would number zero.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntRefundo6Record
	{
		[Key]
		public int IntRefundo6RecordID { get; set; }
	}
}
