/*
 * Gives typed access to StateStatus rows by stateStatusID through four one-line methods that pass
 * the key to the inherited TableManager calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using StateStatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.StateStatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class StateStatusManager : TableManager<StateStatus, StateStatusFilter>
	{
		public StateStatus Get(int stateStatusID) => Find(stateStatusID);

		public void UpdateField(int stateStatusID, ChangeRequest change) => SetField(change, stateStatusID);

		public void Update(int stateStatusID, BatchUpdateModel<StateStatus> update) => SetFields(update, stateStatusID);

		public void Delete(int stateStatusID) => Remove(stateStatusID);
	}
}
