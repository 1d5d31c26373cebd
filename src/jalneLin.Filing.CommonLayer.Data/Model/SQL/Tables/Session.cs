/*
 * Row model whose session, user and office IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Session
	{
		[Key]
		public int SessionID { get; set; }

		[Key]
		public int UserID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
