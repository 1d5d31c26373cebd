/*
 * Service-side wrapper for SysSet rows that delegates every operation to the data-access
 * SysSetManager. It holds no fields of its own, so separate instances behave identically. Records
 * are keyed by syssetID.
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
	/// The service manager for SysSet.
	/// </summary>
	public class SysSetManager
    {
        #region CRUD Functions

        public IEnumerable<SysSet> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.SysSetManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.SysSetManager().GetSize();
		public IEnumerable<SysSet> Search(Filter.SysSet filter) =>
		new DataAccess.SysSetManager().Search(filter);
		public SysSet Get(Int32 syssetID) =>
		new DataAccess.SysSetManager().Get(syssetID);
		public SysSet Add(SysSet obj) =>
		new DataAccess.SysSetManager().Add(obj);
		/// <summary>
		/// The list goes to the data layer in a single call rather than being looped over here, and
		/// an empty or null list is not screened out first.
		/// </summary>
		public Int32 Add(List<SysSet> list) =>
		new DataAccess.SysSetManager().Add(list);
		public void UpdateField(Int32 syssetID, ChangeRequest change) =>
		new DataAccess.SysSetManager().UpdateField(syssetID, change);
		public void Update(Int32 syssetID, BatchUpdateModel<SysSet> update) =>
		new DataAccess.SysSetManager().Update(syssetID, update);
		public void Delete(Int32 syssetID) =>
		new DataAccess.SysSetManager().Delete(syssetID);
		#endregion
	}
}
