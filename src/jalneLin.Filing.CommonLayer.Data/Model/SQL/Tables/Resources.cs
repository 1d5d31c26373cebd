/*
 * Same shape as Resource: a long UniqueID and an int ResourceID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Resources
	{
		[Key]
		public long UniqueID { get; set; }

		[Key]
		public int ResourceID { get; set; }
	}
}
