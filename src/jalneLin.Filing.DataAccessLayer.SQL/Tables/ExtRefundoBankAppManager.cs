/*
 * Gives key-based access to ExtRefundoBankApp rows, built entirely on TableManager: every public
 * method is an expression body that passes its int ID to a base method.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ExtRefundoBankAppFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtRefundoBankApp;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ExtRefundoBankAppManager : TableManager<ExtRefundoBankApp, ExtRefundoBankAppFilter>
	{
		public ExtRefundoBankApp Get(int extRefundoBankAppID) => Find(extRefundoBankAppID);

		public void UpdateField(int extRefundoBankAppID, ChangeRequest change) => SetField(change, extRefundoBankAppID);

		/// <summary>
		/// The batch update model is typed to the same row class as the manager.
		/// </summary>
		public void Update(int extRefundoBankAppID, BatchUpdateModel<ExtRefundoBankApp> update) => SetFields(update, extRefundoBankAppID);

		public void Delete(int extRefundoBankAppID) => Remove(extRefundoBankAppID);
	}
}
