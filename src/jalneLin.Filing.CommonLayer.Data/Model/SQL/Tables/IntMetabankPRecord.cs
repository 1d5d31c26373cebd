/*
 * Record keyed by a single int ID; TableManager would number zero.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankPRecord
	{
		[Key]
		public int IntMetabankPRecordID { get; set; }
	}
}
