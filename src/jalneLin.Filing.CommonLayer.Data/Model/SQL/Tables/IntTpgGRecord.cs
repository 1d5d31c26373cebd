/*
 * Record identified by one int [Key] property, its own ID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntTpgGRecord
	{
		[Key]
		public int IntTpgGRecordID { get; set; }
	}
}
