/*
 * Row model whose application, office, return and trading partner IDs all carry the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class BankApplication
	{
		[Key]
		public int BankApplicationID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int ReturnID { get; set; }

		[Key]
		public int TradingPartnerID { get; set; }
	}
}
