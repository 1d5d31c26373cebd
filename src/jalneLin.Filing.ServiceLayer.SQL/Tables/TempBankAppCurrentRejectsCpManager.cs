/*
 * Service-layer forwarder for TempBankAppCurrentRejectsCp rows keyed by one Int32 ID, matching the
 * data-access manager's members one to one. Every method creates the data-access object anew on
 * each call, so two calls never share an instance. Arguments and results cross this layer without
 * change.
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
	/// The service manager for TempBankAppCurrentRejectsCp.
	/// </summary>
	public class TempBankAppCurrentRejectsCpManager
    {
        #region CRUD Functions

        public IEnumerable<TempBankAppCurrentRejectsCp> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().GetSize();
		public IEnumerable<TempBankAppCurrentRejectsCp> Search(Filter.TempBankAppCurrentRejectsCp filter) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().Search(filter);
		/// <summary>
		/// The key parameter keeps its own casing, tempBankAppCurrentRejectsCPID, and is handed
		/// over as is; no lookup or range check happens before the data layer sees it.
		/// </summary>
		public TempBankAppCurrentRejectsCp Get(Int32 tempBankAppCurrentRejectsCPID) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().Get(tempBankAppCurrentRejectsCPID);
		public TempBankAppCurrentRejectsCp Add(TempBankAppCurrentRejectsCp obj) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().Add(obj);
		public Int32 Add(List<TempBankAppCurrentRejectsCp> list) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().Add(list);
		public void UpdateField(Int32 tempBankAppCurrentRejectsCPID, ChangeRequest change) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().UpdateField(tempBankAppCurrentRejectsCPID, change);
		/// <summary>
		/// The BatchUpdateModel is typed to TempBankAppCurrentRejectsCp, so only updates built for
		/// this model compile here.
		/// </summary>
		public void Update(Int32 tempBankAppCurrentRejectsCPID, BatchUpdateModel<TempBankAppCurrentRejectsCp> update) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().Update(tempBankAppCurrentRejectsCPID, update);
		public void Delete(Int32 tempBankAppCurrentRejectsCPID) =>
		new DataAccess.TempBankAppCurrentRejectsCpManager().Delete(tempBankAppCurrentRejectsCPID);
		#endregion
	}
}
