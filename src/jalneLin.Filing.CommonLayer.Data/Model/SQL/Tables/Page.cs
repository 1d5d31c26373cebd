/*
 * Record identified by its single int [Key] property, PageID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Page
	{
		[Key]
		public int PageID { get; set; }
	}
}
