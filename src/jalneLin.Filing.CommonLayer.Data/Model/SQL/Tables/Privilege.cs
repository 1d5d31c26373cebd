/*
 * Row model whose only property, PrivilegeID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Privilege
	{
		[Key]
		public int PrivilegeID { get; set; }
	}
}
