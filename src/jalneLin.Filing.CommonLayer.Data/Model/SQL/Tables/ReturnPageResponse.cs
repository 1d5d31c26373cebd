/*
 * Same shape as ReturnPage: a ReturnID and a PageID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnPageResponse
	{
		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int PageID { get; set; }
	}
}
