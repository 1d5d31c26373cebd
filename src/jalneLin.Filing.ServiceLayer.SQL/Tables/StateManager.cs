/*
 * Thin service wrapper over the data-access StateManager for the State table, keyed by one Int32
 * stateID. Each call constructs its own data-access object and returns that object's result
 * untouched.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The service manager for State.
	/// </summary>
	public class StateManager
    {
        #region CRUD Functions

        public IEnumerable<State> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.StateManager().GetPage(pageSize, pageNumber);
		/// <summary>
		/// GetSize returns Int64 while GetPage takes an Int32 page size and number, so a caller
		/// working out page counts from it must cast or keep the arithmetic in Int64.
		/// </summary>
		public Int64 GetSize() =>
		new DataAccess.StateManager().GetSize();
		public IEnumerable<State> Search(Filter.State filter) =>
		new DataAccess.StateManager().Search(filter);
		public State Get(Int32 stateID) =>
		new DataAccess.StateManager().Get(stateID);
		public State Add(State obj) =>
		new DataAccess.StateManager().Add(obj);
		public Int32 Add(List<State> list) =>
		new DataAccess.StateManager().Add(list);
		public void UpdateField(Int32 stateID, ChangeRequest change) =>
		new DataAccess.StateManager().UpdateField(stateID, change);
		public void Update(Int32 stateID, BatchUpdateModel<State> update) =>
		new DataAccess.StateManager().Update(stateID, update);
		public void Delete(Int32 stateID) =>
		new DataAccess.StateManager().Delete(stateID);
		#endregion
	}
}
