/*
 * Row model linking an org group to an office, plus UpdatedSessionID, with all three marked Key.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Orggroupoffice
	{
		[Key]
		public int OrgGroupID { get; set; }

		[Key]
		public int OfficeID { get; set; }

		[Key]
		public int UpdatedSessionID { get; set; }
	}
}
