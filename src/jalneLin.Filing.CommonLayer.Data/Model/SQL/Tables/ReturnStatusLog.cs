/*
 * Row model whose log, office, return and return type IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnStatusLog
	{
		[Key]
		public int ReturnStatusLogID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int ReturnTypeID { get; set; }
	}
}
