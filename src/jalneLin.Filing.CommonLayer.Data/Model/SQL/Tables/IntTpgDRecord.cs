/*
 * Record identified by one int [Key] property, its own ID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntTpgDRecord
	{
		[Key]
		public int IntTpgDRecordID { get; set; }
	}
}
