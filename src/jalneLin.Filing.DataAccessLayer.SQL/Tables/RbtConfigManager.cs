/*
 * Wraps the inherited TableManager calls for RbtConfig so that callers name a row by officeID and
 * updatedSessionID. Every method passes the two values to the base in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using RbtConfigFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RbtConfig;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class RbtConfigManager : TableManager<RbtConfig, RbtConfigFilter>
	{
		public RbtConfig Get(int officeID, int updatedSessionID) => Find(officeID, updatedSessionID);

		/// <summary>
		/// The ChangeRequest goes first in the base call, ahead of both key values, even though
		/// callers pass it last.
		/// </summary>
		public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change) => SetField(change, officeID, updatedSessionID);

		public void Update(int officeID, int updatedSessionID, BatchUpdateModel<RbtConfig> update) => SetFields(update, officeID, updatedSessionID);

		public void Delete(int officeID, int updatedSessionID) => Remove(officeID, updatedSessionID);
	}
}
