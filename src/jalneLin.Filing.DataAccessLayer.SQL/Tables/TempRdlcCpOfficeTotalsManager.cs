/*
 * Gives typed access to TempRdlcCpOfficeTotals rows named by tempRdlcCpOfficeTotalsID, officeID
 * and serviceBureauiD. Each method forwards the three, in that order, to the inherited
 * TableManager call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRdlcCpOfficeTotalsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRdlcCpOfficeTotals;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRdlcCpOfficeTotalsManager : TableManager<TempRdlcCpOfficeTotals, TempRdlcCpOfficeTotalsFilter>
	{
		/// <summary>
		/// With three int keys, a misordered call still compiles, so keep officeID second and
		/// serviceBureauiD third.
		/// </summary>
		public TempRdlcCpOfficeTotals Get(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD) => Find(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);

		/// <summary>
		/// The ChangeRequest comes before the three keys in the SetField call.
		/// </summary>
		public void UpdateField(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD, ChangeRequest change) => SetField(change, tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);

		public void Update(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD, BatchUpdateModel<TempRdlcCpOfficeTotals> update) => SetFields(update, tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);

		public void Delete(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD) => Remove(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
	}
}
