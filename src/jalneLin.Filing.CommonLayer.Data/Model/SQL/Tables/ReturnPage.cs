/*
 * Row model linking a ReturnID to a PageID, both marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnPage
	{
		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int PageID { get; set; }
	}
}
