/*
 * Maps one int ID to get, single-field update, batch update and delete on the ExtMetabankBankApp
 * table, each a one-line call into the TableManager base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ExtMetabankBankAppFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtMetabankBankApp;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	/// <summary>
	/// Both type arguments are classes named ExtMetabankBankApp; the filter alias tells them apart.
	/// </summary>
	public class ExtMetabankBankAppManager : TableManager<ExtMetabankBankApp, ExtMetabankBankAppFilter>
	{
		public ExtMetabankBankApp Get(int extMetabankBankAppID) => Find(extMetabankBankAppID);

		public void UpdateField(int extMetabankBankAppID, ChangeRequest change) => SetField(change, extMetabankBankAppID);

		public void Update(int extMetabankBankAppID, BatchUpdateModel<ExtMetabankBankApp> update) => SetFields(update, extMetabankBankAppID);

		public void Delete(int extMetabankBankAppID) => Remove(extMetabankBankAppID);
	}
}
