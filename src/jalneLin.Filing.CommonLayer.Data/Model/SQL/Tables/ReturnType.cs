/*
 * Row model whose only property, ReturnTypeID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ReturnType
	{
		[Key]
		public int ReturnTypeID { get; set; }
	}
}
