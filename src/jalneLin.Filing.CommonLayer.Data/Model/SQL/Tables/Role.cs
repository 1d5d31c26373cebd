/*
 * Row model whose only property, RoleID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Role
	{
		[Key]
		public int RoleID { get; set; }
	}
}
