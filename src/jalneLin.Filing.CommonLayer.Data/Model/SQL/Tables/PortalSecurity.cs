/*
 * Record identified by its single int [Key] property, PortalSecurityID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class PortalSecurity
	{
		[Key]
		public int PortalSecurityID { get; set; }
	}
}
