/*
 * Row model linking a MessageID to a UserID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Messageuser
	{
		[Key]
		public int MessageID { get; set; }

		[Key]
		public int UserID { get; set; }
	}
}
