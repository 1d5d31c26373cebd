/*
 * Record identified by one int [Key] property, its own ID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntRefundo7Record
	{
		[Key]
		public int IntRefundo7RecordID { get; set; }
	}
}
