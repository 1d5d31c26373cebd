/*
 * Handles Officebank rows by officeBankID together with tradingPID, forwarding both values in that
 * order to the inherited fetch, update and remove operations.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficebankFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officebank;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficebankManager : TableManager<Officebank, OfficebankFilter>
	{
		/// <summary>
		/// Both arguments are int, so swapping officeBankID and tradingPID compiles but addresses a
		/// different key.
		/// </summary>
		public Officebank Get(int officeBankID, int tradingPID) => Find(officeBankID, tradingPID);

		public void UpdateField(int officeBankID, int tradingPID, ChangeRequest change) => SetField(change, officeBankID, tradingPID);

		public void Update(int officeBankID, int tradingPID, BatchUpdateModel<Officebank> update) => SetFields(update, officeBankID, tradingPID);

		public void Delete(int officeBankID, int tradingPID) => Remove(officeBankID, tradingPID);
	}
}
