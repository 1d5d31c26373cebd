/*
 * Table model for TwoFactorAuthenticationApplications, keyed by its single integer
 * TwoFactorAuthenticationApplicationsID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TwoFactorAuthenticationApplications
	{
		[Key]
		public int TwoFactorAuthenticationApplicationsID { get; set; }
	}
}
