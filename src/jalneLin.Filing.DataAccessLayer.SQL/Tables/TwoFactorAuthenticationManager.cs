/*
 * Handles TwoFactorAuthentication records through TableManager, keyed by one int identifier that
 * every method passes through unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TwoFactorAuthenticationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthentication;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TwoFactorAuthenticationManager : TableManager<TwoFactorAuthentication, TwoFactorAuthenticationFilter>
	{
		/// <summary>
		/// Get(4) calls Find(4) and returns its result as is.
		/// </summary>
		public TwoFactorAuthentication Get(int twoFactorAuthenticationID) => Find(twoFactorAuthenticationID);

		public void UpdateField(int twoFactorAuthenticationID, ChangeRequest change) => SetField(change, twoFactorAuthenticationID);

		/// <summary>
		/// Several field changes travel together in the batch, which the base receives ahead of the
		/// identifier.
		/// </summary>
		public void Update(int twoFactorAuthenticationID, BatchUpdateModel<TwoFactorAuthentication> update) => SetFields(update, twoFactorAuthenticationID);

		public void Delete(int twoFactorAuthenticationID) => Remove(twoFactorAuthenticationID);
	}
}
