/*
 * Delegating manager for TaxSeasonCheckList rows, keyed by taxSeasonChecklistID. Every method
 * constructs a fresh data-access manager and returns its result unchanged. No validation,
 * transaction or error handling is added at this layer.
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
	/// The service manager for TaxSeasonCheckList.
	/// </summary>
	public class TaxSeasonCheckListManager
    {
        #region CRUD Functions

        public IEnumerable<TaxSeasonCheckList> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.TaxSeasonCheckListManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.TaxSeasonCheckListManager().GetSize();
		public IEnumerable<TaxSeasonCheckList> Search(Filter.TaxSeasonCheckList filter) =>
		new DataAccess.TaxSeasonCheckListManager().Search(filter);
		/// <summary>
		/// The parameter spelling taxSeasonChecklistID differs from the CheckList casing of the
		/// class name, but the value is passed straight through positionally, so only its position
		/// matters to the call.
		/// </summary>
		public TaxSeasonCheckList Get(Int32 taxSeasonChecklistID) =>
		new DataAccess.TaxSeasonCheckListManager().Get(taxSeasonChecklistID);
		public TaxSeasonCheckList Add(TaxSeasonCheckList obj) =>
		new DataAccess.TaxSeasonCheckListManager().Add(obj);
		public Int32 Add(List<TaxSeasonCheckList> list) =>
		new DataAccess.TaxSeasonCheckListManager().Add(list);
		/// <summary>
		/// UpdateField and Update reach the data layer through separate instances, and nothing in
		/// this class ties two calls made in sequence together.
		/// </summary>
		public void UpdateField(Int32 taxSeasonChecklistID, ChangeRequest change) =>
		new DataAccess.TaxSeasonCheckListManager().UpdateField(taxSeasonChecklistID, change);
		public void Update(Int32 taxSeasonChecklistID, BatchUpdateModel<TaxSeasonCheckList> update) =>
		new DataAccess.TaxSeasonCheckListManager().Update(taxSeasonChecklistID, update);
		public void Delete(Int32 taxSeasonChecklistID) =>
		new DataAccess.TaxSeasonCheckListManager().Delete(taxSeasonChecklistID);
		#endregion
	}
}
