/*
 * Passes StateStatus reads and writes through to the data-access manager of the same name, one new
 * instance per call, keyed by a single stateStatusID.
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
	/// The service manager for StateStatus.
	/// </summary>
	public class StateStatusManager
    {
        #region CRUD Functions

        public IEnumerable<StateStatus> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.StateStatusManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.StateStatusManager().GetSize();
		/// <summary>
		/// The filter goes through untouched, so a null filter or an empty result is handled
		/// however the data layer handles it; nothing here adds defaults.
		/// </summary>
		public IEnumerable<StateStatus> Search(Filter.StateStatus filter) =>
		new DataAccess.StateStatusManager().Search(filter);
		public StateStatus Get(Int32 stateStatusID) =>
		new DataAccess.StateStatusManager().Get(stateStatusID);
		public StateStatus Add(StateStatus obj) =>
		new DataAccess.StateStatusManager().Add(obj);
		public Int32 Add(List<StateStatus> list) =>
		new DataAccess.StateStatusManager().Add(list);
		public void UpdateField(Int32 stateStatusID, ChangeRequest change) =>
		new DataAccess.StateStatusManager().UpdateField(stateStatusID, change);
		public void Update(Int32 stateStatusID, BatchUpdateModel<StateStatus> update) =>
		new DataAccess.StateStatusManager().Update(stateStatusID, update);
		/// <summary>
		/// Delete returns nothing and does not look the row up first, so for an absent ID the
		/// caller sees only what the data layer throws, if it throws at all.
		/// </summary>
		public void Delete(Int32 stateStatusID) =>
		new DataAccess.StateStatusManager().Delete(stateStatusID);
		#endregion
	}
}
