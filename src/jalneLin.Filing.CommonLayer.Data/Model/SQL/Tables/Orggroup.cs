/*
 * Composite key, OrgGroupID then CreatedUserID, in declaration order.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class Orggroup
	{
		[Key]
		public int OrgGroupID { get; set; }

		[Key]
		public int CreatedUserID { get; set; }
	}
}
