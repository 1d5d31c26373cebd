/*
 * Row model whose only property, Id, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AllowResubmit
	{
		[Key]
		public int Id { get; set; }
	}
}
