/*
 * Record identified by its single int [Key] property, PortalSecurityLevelID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class PortalSecurityLevel
	{
		[Key]
		public int PortalSecurityLevelID { get; set; }
	}
}
