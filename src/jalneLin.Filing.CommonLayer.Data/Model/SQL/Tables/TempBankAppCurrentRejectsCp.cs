/*
 * Row model whose only property, TempBankAppCurrentRejectsCPID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TempBankAppCurrentRejectsCp
	{
		[Key]
		public int TempBankAppCurrentRejectsCPID { get; set; }
	}
}
