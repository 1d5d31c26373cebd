/*
 * Row model whose only property, RejectCodesid, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class RejectCodes
	{
		[Key]
		public int RejectCodesid { get; set; }
	}
}
