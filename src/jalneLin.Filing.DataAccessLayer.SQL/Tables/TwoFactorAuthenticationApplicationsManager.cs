/*
 * Handles TwoFactorAuthenticationApplications records via TableManager, keyed by a single int
 * identifier that each method forwards to the base without checks.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TwoFactorAuthenticationApplicationsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthenticationApplications;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// The filter type has the same short name as the model, so the alias at the top is what lets
	/// both appear as generic arguments here.
	/// </summary>
	public class TwoFactorAuthenticationApplicationsManager : TableManager<TwoFactorAuthenticationApplications, TwoFactorAuthenticationApplicationsFilter>
	{
		public TwoFactorAuthenticationApplications Get(int twoFactorAuthenticationApplicationsID) => Find(twoFactorAuthenticationApplicationsID);

		public void UpdateField(int twoFactorAuthenticationApplicationsID, ChangeRequest change) => SetField(change, twoFactorAuthenticationApplicationsID);

		public void Update(int twoFactorAuthenticationApplicationsID, BatchUpdateModel<TwoFactorAuthenticationApplications> update) => SetFields(update, twoFactorAuthenticationApplicationsID);

		/// <summary>
		/// Remove gets the identifier as given, and nothing here looks the record up first.
		/// </summary>
		public void Delete(int twoFactorAuthenticationApplicationsID) => Remove(twoFactorAuthenticationApplicationsID);
	}
}
