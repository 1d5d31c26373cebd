/*
 * Composite int key: its own ID first, then OfficeID, in declaration order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class OfficeMetabank
	{
		[Key]
		public int OfficeMetabankID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
