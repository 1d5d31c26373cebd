/*
 * Handles Orggroup rows keyed by orgGroupID together with createdUserID, passing both to the
 * inherited TableManager operations.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OrggroupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Orggroup;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OrggroupManager : TableManager<Orggroup, OrggroupFilter>
	{
		/// <summary>
		/// Every lookup, update or delete through this class needs createdUserID as well as
		/// orgGroupID, and createdUserID always goes second.
		/// </summary>
		public Orggroup Get(int orgGroupID, int createdUserID) => Find(orgGroupID, createdUserID);

		public void UpdateField(int orgGroupID, int createdUserID, ChangeRequest change) => SetField(change, orgGroupID, createdUserID);

		public void Update(int orgGroupID, int createdUserID, BatchUpdateModel<Orggroup> update) => SetFields(update, orgGroupID, createdUserID);

		public void Delete(int orgGroupID, int createdUserID) => Remove(orgGroupID, createdUserID);
	}
}
