/*
 * Row model whose only property, SyssetID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class SysSet
	{
		[Key]
		public int SyssetID { get; set; }
	}
}
