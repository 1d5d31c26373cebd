/*
 * Table model for TwoFactorAuthentication, keyed by its single integer TwoFactorAuthenticationID.
 */
using System.ComponentModel.DataAnnotations;

namespace jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables
{
	public class TwoFactorAuthentication
	{
		[Key]
		public int TwoFactorAuthenticationID { get; set; }
	}
}
