/*
 * Wraps TableManager for BankApplication rows, addressed by four integers: bankApplicationID,
 * officeID, returnID and tradingPartnerID. Each method passes them in that same order to Find,
 * SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BankApplicationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BankApplication;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BankApplicationManager : TableManager<BankApplication, BankApplicationFilter>
	{
		public BankApplication Get(int bankApplicationID, int officeID, int returnID, int tradingPartnerID) => Find(bankApplicationID, officeID, returnID, tradingPartnerID);

		/// <summary>
		/// SetField takes the change first and then the four keys, so swapping the key order here
		/// would address a different row than Get does.
		/// </summary>
		public void UpdateField(int bankApplicationID, int officeID, int returnID, int tradingPartnerID, ChangeRequest change) => SetField(change, bankApplicationID, officeID, returnID, tradingPartnerID);

		public void Update(int bankApplicationID, int officeID, int returnID, int tradingPartnerID, BatchUpdateModel<BankApplication> update) => SetFields(update, bankApplicationID, officeID, returnID, tradingPartnerID);

		public void Delete(int bankApplicationID, int officeID, int returnID, int tradingPartnerID) => Remove(bankApplicationID, officeID, returnID, tradingPartnerID);
	}
}
