/*
 * Gives typed access to TempRdlcCpTotalOfficeFeePayments rows named by
 * tempRdlcCpTotalOfficeFeePaymentsid, officeID and serviceBureauiD. Each method forwards them in
 * that order to the inherited TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRdlcCpTotalOfficeFeePaymentsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRdlcCpTotalOfficeFeePayments;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRdlcCpTotalOfficeFeePaymentsManager : TableManager<TempRdlcCpTotalOfficeFeePayments, TempRdlcCpTotalOfficeFeePaymentsFilter>
	{
		/// <summary>
		/// The key shape is the same as the TempRdlcCpOfficeTotals manager's: its own ID, then
		/// officeID, then serviceBureauiD, all int, so swapped values still compile.
		/// </summary>
		public TempRdlcCpTotalOfficeFeePayments Get(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD) => Find(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);

		public void UpdateField(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD, ChangeRequest change) => SetField(change, tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);

		public void Update(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD, BatchUpdateModel<TempRdlcCpTotalOfficeFeePayments> update) => SetFields(update, tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);

		/// <summary>
		/// Delete passes Remove the same three values, in the same order, that Get passes Find.
		/// </summary>
		public void Delete(int tempRdlcCpTotalOfficeFeePaymentsid, int officeID, int serviceBureauiD) => Remove(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
	}
}
