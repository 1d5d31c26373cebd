/*
 * Filter shape with one nullable TwoFactorAuthenticationApplicationsID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TwoFactorAuthenticationApplications
	{
		public int? TwoFactorAuthenticationApplicationsID { get; set; }
	}
}
