/*
 * Row model whose credit log, office, return and client IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class EFileCreditLog
	{
		[Key]
		public int EfileCreditLogID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int ClientID { get; set; }
	}
}
