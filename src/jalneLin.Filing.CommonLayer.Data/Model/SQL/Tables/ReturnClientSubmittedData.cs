/*
 * Row model whose only property, ReturnID, carries the Key attribute, as on Return.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnClientSubmittedData
	{
		[Key]
		public int ReturnID { get; set; }
	}
}
