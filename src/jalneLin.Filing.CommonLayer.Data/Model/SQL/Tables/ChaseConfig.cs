/*
 * Row model with OfficeID and UpdatedSessionID, both marked with the Key attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class ChaseConfig
	{
		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }
	}
}
