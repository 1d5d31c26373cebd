/*
 * Record keyed by int PaymentTypeID; stored via TableManager, zero gets auto-numbered.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class PaymentType
	{
		[Key]
		public int PaymentTypeID { get; set; }
	}
}
