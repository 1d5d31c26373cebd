/*
 * Forwards TempOfficeFeeFundingStatus reads, inserts, updates and deletes to the data-access
 * manager of the same name. It uses one fresh data-access instance per call and keeps no state
 * here. Rows take a three-part key of record ID, officeID and returnId, which every keyed method
 * hands over positionally in that order.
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
	/// The service manager for TempOfficeFeeFundingStatus.
	/// </summary>
	public class TempOfficeFeeFundingStatusManager
    {
        #region CRUD Functions

        /// <summary>
        /// Paging arguments are passed through unchecked, so a zero or negative page size or number
        /// reaches the data layer as given.
        /// </summary>
        public IEnumerable<TempOfficeFeeFundingStatus> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.TempOfficeFeeFundingStatusManager().GetSize();
		public IEnumerable<TempOfficeFeeFundingStatus> Search(Filter.TempOfficeFeeFundingStatus filter) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().Search(filter);
		public TempOfficeFeeFundingStatus Get(Int32 tempOfficeFeeFundingStatusID, Int32 officeID, Int32 returnId) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().Get(tempOfficeFeeFundingStatusID, officeID, returnId);
		public TempOfficeFeeFundingStatus Add(TempOfficeFeeFundingStatus obj) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().Add(obj);
		public Int32 Add(List<TempOfficeFeeFundingStatus> list) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().Add(list);
		public void UpdateField(Int32 tempOfficeFeeFundingStatusID, Int32 officeID, Int32 returnId, ChangeRequest change) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().UpdateField(tempOfficeFeeFundingStatusID, officeID, returnId, change);
		public void Update(Int32 tempOfficeFeeFundingStatusID, Int32 officeID, Int32 returnId, BatchUpdateModel<TempOfficeFeeFundingStatus> update) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().Update(tempOfficeFeeFundingStatusID, officeID, returnId, update);
		/// <summary>
		/// The parameter returnId is spelled with a lower-case d, unlike the returnID used by the
		/// other three-key managers here, but only its position in the call counts.
		/// </summary>
		public void Delete(Int32 tempOfficeFeeFundingStatusID, Int32 officeID, Int32 returnId) =>
		new DataAccess.TempOfficeFeeFundingStatusManager().Delete(tempOfficeFeeFundingStatusID, officeID, returnId);
		#endregion
	}
}
