/*
 * Record keyed by int FeePaymentsID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class FeePayments
	{
		[Key]
		public int FeePaymentsID { get; set; }
	}
}
