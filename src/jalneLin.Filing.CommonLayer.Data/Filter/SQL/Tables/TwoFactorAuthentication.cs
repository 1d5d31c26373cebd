/*
 * Filter shape with one nullable TwoFactorAuthenticationID, null when unset.
 */
namespace jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables
{
	public class TwoFactorAuthentication
	{
		public int? TwoFactorAuthenticationID { get; set; }
	}
}
