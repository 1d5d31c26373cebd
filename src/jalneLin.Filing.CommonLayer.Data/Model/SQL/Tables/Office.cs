/*
 * Row model with an int OfficeID and a string UserDefOfficeID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Office
	{
		[Key]
		public int OfficeID { get; set; }

		[Key]
		public string UserDefOfficeID { get; set; }
	}
}
