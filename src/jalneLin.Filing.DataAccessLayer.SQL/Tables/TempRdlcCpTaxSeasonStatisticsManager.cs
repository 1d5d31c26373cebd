/*
 * Exposes TempRdlcCpTaxSeasonStatistics rows named by tempRdlcCpTaxSeasonStatisticsID and
 * officeID. Every method passes the two, in that order, to the inherited TableManager lookup,
 * change, batch-change or remove call.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using TempRdlcCpTaxSeasonStatisticsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TempRdlcCpTaxSeasonStatistics;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class TempRdlcCpTaxSeasonStatisticsManager : TableManager<TempRdlcCpTaxSeasonStatistics, TempRdlcCpTaxSeasonStatisticsFilter>
	{
		/// <summary>
		/// Unlike the other two TempRdlcCp managers, this key has no serviceBureauiD, so only the
		/// row ID and the office are given.
		/// </summary>
		public TempRdlcCpTaxSeasonStatistics Get(int tempRdlcCpTaxSeasonStatisticsID, int officeID) => Find(tempRdlcCpTaxSeasonStatisticsID, officeID);

		public void UpdateField(int tempRdlcCpTaxSeasonStatisticsID, int officeID, ChangeRequest change) => SetField(change, tempRdlcCpTaxSeasonStatisticsID, officeID);

		public void Update(int tempRdlcCpTaxSeasonStatisticsID, int officeID, BatchUpdateModel<TempRdlcCpTaxSeasonStatistics> update) => SetFields(update, tempRdlcCpTaxSeasonStatisticsID, officeID);

		public void Delete(int tempRdlcCpTaxSeasonStatisticsID, int officeID) => Remove(tempRdlcCpTaxSeasonStatisticsID, officeID);
	}
}
