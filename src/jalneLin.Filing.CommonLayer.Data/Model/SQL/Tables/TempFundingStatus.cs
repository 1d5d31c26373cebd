/*
 * Row model whose row, office and return IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempFundingStatus
	{
		[Key]
		public int TempFundingStatusID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnID { get; set; }
	}
}
