/*
 * Forwards lookups, changes and removals of State rows to the inherited TableManager methods, with
 * stateID as the only key value.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using StateFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.State;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class StateManager : TableManager<State, StateFilter>
	{
		public State Get(int stateID) => Find(stateID);

		public void UpdateField(int stateID, ChangeRequest change) => SetField(change, stateID);

		public void Update(int stateID, BatchUpdateModel<State> update) => SetFields(update, stateID);

		public void Delete(int stateID) => Remove(stateID);
	}
}
