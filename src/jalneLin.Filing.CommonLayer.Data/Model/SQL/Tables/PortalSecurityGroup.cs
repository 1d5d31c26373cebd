/*
 * Record keyed by int PortalSecurityGroupID; TableManager would number zero.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class PortalSecurityGroup
	{
		[Key]
		public int PortalSecurityGroupID { get; set; }
	}
}
