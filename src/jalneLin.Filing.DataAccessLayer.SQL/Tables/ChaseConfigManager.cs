/*
 * Wraps TableManager for ChaseConfig rows, addressed by officeID together with updatedSessionID.
 * Each method passes the pair in that order to Find, SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ChaseConfigFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ChaseConfig;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ChaseConfigManager : TableManager<ChaseConfig, ChaseConfigFilter>
	{
		public ChaseConfig Get(int officeID, int updatedSessionID) => Find(officeID, updatedSessionID);

		/// <summary>
		/// SetField takes the change first and then both keys, in the same order Get uses.
		/// </summary>
		public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change) => SetField(change, officeID, updatedSessionID);

		public void Update(int officeID, int updatedSessionID, BatchUpdateModel<ChaseConfig> update) => SetFields(update, officeID, updatedSessionID);

		public void Delete(int officeID, int updatedSessionID) => Remove(officeID, updatedSessionID);
	}
}
