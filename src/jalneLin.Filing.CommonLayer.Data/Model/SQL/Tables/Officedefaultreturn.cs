/*
 * Row model whose only property, OfficeID, carries the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Officedefaultreturn
	{
		[Key]
		public int OfficeID { get; set; }
	}
}
