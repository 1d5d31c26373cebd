/*
 * Wraps TableManager for ExtTpgBankApp rows keyed by a single int, so callers can fetch, patch,
 * batch-update or remove a row by its ID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ExtTpgBankAppFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtTpgBankApp;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ExtTpgBankAppManager : TableManager<ExtTpgBankApp, ExtTpgBankAppFilter>
	{
		/// <summary>
		/// Returns whatever Find yields for that ID.
		/// </summary>
		public ExtTpgBankApp Get(int extTpgBankAppID) => Find(extTpgBankAppID);

		public void UpdateField(int extTpgBankAppID, ChangeRequest change) => SetField(change, extTpgBankAppID);

		public void Update(int extTpgBankAppID, BatchUpdateModel<ExtTpgBankApp> update) => SetFields(update, extTpgBankAppID);

		public void Delete(int extTpgBankAppID) => Remove(extTpgBankAppID);
	}
}
