/*
 * Record identified by one int [Key] property, its own ID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntTpgSRecord
	{
		[Key]
		public int IntTpgSRecordID { get; set; }
	}
}
