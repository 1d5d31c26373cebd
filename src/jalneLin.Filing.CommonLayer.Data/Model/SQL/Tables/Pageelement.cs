/*
 * Row model linking a PageID to an ElementID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Pageelement
	{
		[Key]
		public int PageID { get; set; }

		[Key]
		public int ElementID { get; set; }
	}
}
