/*
 * Row model whose row ID, OfficeID and ReturnId all carry the Key attribute; ReturnId is spelled
 * with a lowercase d.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempOfficeFeeFundingStatus
	{
		[Key]
		public int TempOfficeFeeFundingStatusID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnId { get; set; }
	}
}
