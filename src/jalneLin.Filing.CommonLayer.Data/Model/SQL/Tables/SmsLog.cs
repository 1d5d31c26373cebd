/*
 * Row model whose only property, SmsLogID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class SmsLog
	{
		[Key]
		public int SmsLogID { get; set; }
	}
}
