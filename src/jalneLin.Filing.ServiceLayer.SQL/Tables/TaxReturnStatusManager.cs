/*
 * Read-and-insert facade for TaxReturnStatus that forwards to the data-access manager. Unlike the
 * keyed managers, it offers no UpdateField, Update or Delete, which is also why the Utility
 * namespace is not imported. Each call makes a new data-access instance.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The service manager for TaxReturnStatus.
	/// </summary>
	public class TaxReturnStatusManager
    {
        #region CRUD Functions

        public IEnumerable<TaxReturnStatus> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.TaxReturnStatusManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.TaxReturnStatusManager().GetSize();
		public IEnumerable<TaxReturnStatus> Search(Filter.TaxReturnStatus filter) =>
		new DataAccess.TaxReturnStatusManager().Search(filter);
		/// <summary>
		/// Get takes no key at all, so which row comes back is decided entirely by the data layer.
		/// </summary>
		public TaxReturnStatus Get() =>
		new DataAccess.TaxReturnStatusManager().Get();
		public TaxReturnStatus Add(TaxReturnStatus obj) =>
		new DataAccess.TaxReturnStatusManager().Add(obj);
		public Int32 Add(List<TaxReturnStatus> list) =>
		new DataAccess.TaxReturnStatusManager().Add(list);
		#endregion
	}
}
