/*
 * Record identified by one int [Key] property, its own ID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntTpgZRecord
	{
		[Key]
		public int IntTpgZRecordID { get; set; }
	}
}
