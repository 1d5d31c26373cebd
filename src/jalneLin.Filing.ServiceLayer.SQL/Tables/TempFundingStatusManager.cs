/*
 * Routes TempFundingStatus operations to the data-access manager, creating a new one per call and
 * returning its results directly. Each row is addressed by tempFundingStatusID together with
 * officeID and returnID, and all keyed methods forward that trio in the same order.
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
	/// The service manager for TempFundingStatus.
	/// </summary>
	public class TempFundingStatusManager
    {
        #region CRUD Functions

        public IEnumerable<TempFundingStatus> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.TempFundingStatusManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.TempFundingStatusManager().GetSize();
		public IEnumerable<TempFundingStatus> Search(Filter.TempFundingStatus filter) =>
		new DataAccess.TempFundingStatusManager().Search(filter);
		/// <summary>
		/// Because the three key parts share the Int32 type, passing officeID and returnID in
		/// swapped order still compiles and addresses a different key, so keep the order matched to
		/// the data layer.
		/// </summary>
		public TempFundingStatus Get(Int32 tempFundingStatusID, Int32 officeID, Int32 returnID) =>
		new DataAccess.TempFundingStatusManager().Get(tempFundingStatusID, officeID, returnID);
		public TempFundingStatus Add(TempFundingStatus obj) =>
		new DataAccess.TempFundingStatusManager().Add(obj);
		public Int32 Add(List<TempFundingStatus> list) =>
		new DataAccess.TempFundingStatusManager().Add(list);
		public void UpdateField(Int32 tempFundingStatusID, Int32 officeID, Int32 returnID, ChangeRequest change) =>
		new DataAccess.TempFundingStatusManager().UpdateField(tempFundingStatusID, officeID, returnID, change);
		public void Update(Int32 tempFundingStatusID, Int32 officeID, Int32 returnID, BatchUpdateModel<TempFundingStatus> update) =>
		new DataAccess.TempFundingStatusManager().Update(tempFundingStatusID, officeID, returnID, update);
		/// <summary>
		/// Delete needs the same full three-part key that Get uses, not the record ID alone.
		/// </summary>
		public void Delete(Int32 tempFundingStatusID, Int32 officeID, Int32 returnID) =>
		new DataAccess.TempFundingStatusManager().Delete(tempFundingStatusID, officeID, returnID);
		#endregion
	}
}
