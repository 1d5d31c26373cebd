/*
 * Row model with int AckMefID and ReturnID, both flagged with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class AckMef
	{
		[Key]
		public int AckMefID { get; set; }

		[Key]
		public int ReturnID { get; set; }
	}
}
