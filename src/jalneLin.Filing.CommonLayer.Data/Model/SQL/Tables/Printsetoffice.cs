/*
 * Row model linking an OfficeID to a PrintSetId, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Printsetoffice
	{
		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int PrintSetId { get; set; }
	}
}
