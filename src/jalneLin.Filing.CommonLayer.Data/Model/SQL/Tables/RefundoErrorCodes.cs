/*
 * Row model whose only property, RefundoErrorCodesID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class RefundoErrorCodes
	{
		[Key]
		public int RefundoErrorCodesID { get; set; }
	}
}
