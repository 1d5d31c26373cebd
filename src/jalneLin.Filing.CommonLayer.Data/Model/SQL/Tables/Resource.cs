/*
 * Row model with a long UniqueID and an int ResourceID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Resource
	{
		[Key]
		public long UniqueID { get; set; }

		[Key]
		public int ResourceID { get; set; }
	}
}
