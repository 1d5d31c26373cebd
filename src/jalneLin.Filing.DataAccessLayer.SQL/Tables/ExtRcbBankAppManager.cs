/*
 * Forwards keyed reads, updates and deletes for ExtRcbBankApp rows to the TableManager base, with
 * one int ID as the whole key.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ExtRcbBankAppFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtRcbBankApp;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ExtRcbBankAppManager : TableManager<ExtRcbBankApp, ExtRcbBankAppFilter>
	{
		public ExtRcbBankApp Get(int extRcbBankAppID) => Find(extRcbBankAppID);

		/// <summary>
		/// The arguments are swapped so callers pass the ID before the change request.
		/// </summary>
		public void UpdateField(int extRcbBankAppID, ChangeRequest change) => SetField(change, extRcbBankAppID);

		public void Update(int extRcbBankAppID, BatchUpdateModel<ExtRcbBankApp> update) => SetFields(update, extRcbBankAppID);

		public void Delete(int extRcbBankAppID) => Remove(extRcbBankAppID);
	}
}
