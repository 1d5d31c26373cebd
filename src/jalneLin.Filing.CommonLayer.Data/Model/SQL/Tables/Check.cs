/*
 * Row model whose only property, ReturnID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Check
	{
		[Key]
		public int ReturnID { get; set; }
	}
}
