/*
 * Two-part int key: its own ID, followed by OfficeID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class OfficeTpg
	{
		[Key]
		public int OfficeTpgID { get; set; }

		[Key]
		public int OfficeID { get; set; }
	}
}
