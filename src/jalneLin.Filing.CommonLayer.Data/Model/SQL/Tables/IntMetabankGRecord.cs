/*
 * Row model whose only property, IntMetabankFileresponseRecordID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class IntMetabankGRecord
	{
		[Key]
		public int IntMetabankFileresponseRecordID { get; set; }
	}
}
