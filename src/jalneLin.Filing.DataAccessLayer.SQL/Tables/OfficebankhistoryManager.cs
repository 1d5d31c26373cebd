/*
 * Manages Officebankhistory rows addressed by officeBankHistoryID and updatedSessionID, forwarding
 * both to the inherited read, update and delete methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficebankhistoryFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officebankhistory;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficebankhistoryManager : TableManager<Officebankhistory, OfficebankhistoryFilter>
	{
		/// <summary>
		/// Because updatedSessionID is part of the key, a caller must already know it to fetch,
		/// change or delete a history row. These methods cannot be called with the history ID
		/// alone.
		/// </summary>
		public Officebankhistory Get(int officeBankHistoryID, int updatedSessionID) => Find(officeBankHistoryID, updatedSessionID);

		public void UpdateField(int officeBankHistoryID, int updatedSessionID, ChangeRequest change) => SetField(change, officeBankHistoryID, updatedSessionID);

		public void Update(int officeBankHistoryID, int updatedSessionID, BatchUpdateModel<Officebankhistory> update) => SetFields(update, officeBankHistoryID, updatedSessionID);

		public void Delete(int officeBankHistoryID, int updatedSessionID) => Remove(officeBankHistoryID, updatedSessionID);
	}
}
