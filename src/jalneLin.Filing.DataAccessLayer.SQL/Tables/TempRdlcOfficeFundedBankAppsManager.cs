/*
 * Puts a typed front on TempRdlcOfficeFundedBankApps records on top of TableManager. Every public
 * method forwards its identifier and officeID unchanged to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRdlcOfficeFundedBankAppsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRdlcOfficeFundedBankApps;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRdlcOfficeFundedBankAppsManager : TableManager<TempRdlcOfficeFundedBankApps, TempRdlcOfficeFundedBankAppsFilter>
	{
		/// <summary>
		/// Whatever Find yields for the pair is returned as is, with no further handling here.
		/// </summary>
		public TempRdlcOfficeFundedBankApps Get(int tempRdlcOfficeFundedBankAppsID, int officeID) => Find(tempRdlcOfficeFundedBankAppsID, officeID);

		public void UpdateField(int tempRdlcOfficeFundedBankAppsID, int officeID, ChangeRequest change) => SetField(change, tempRdlcOfficeFundedBankAppsID, officeID);

		public void Update(int tempRdlcOfficeFundedBankAppsID, int officeID, BatchUpdateModel<TempRdlcOfficeFundedBankApps> update) => SetFields(update, tempRdlcOfficeFundedBankAppsID, officeID);

		/// <summary>
		/// Both arguments are int, so swapping them would still compile but would send Remove a
		/// different pair than Get uses.
		/// </summary>
		public void Delete(int tempRdlcOfficeFundedBankAppsID, int officeID) => Remove(tempRdlcOfficeFundedBankAppsID, officeID);
	}
}
