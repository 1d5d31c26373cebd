/*
 * Read-and-insert facade over the data-access manager of the same name, with no update or delete
 * members and therefore no import of the Utility namespace. Each call constructs a new data-access
 * object and returns what it gives back.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccess = jalneLin.Filing.DataAccessLayer.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The service manager for TempPathwardRejectData.
	/// </summary>
	public class TempPathwardRejectDataManager
    {
        #region CRUD Functions

        public IEnumerable<TempPathwardRejectData> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.TempPathwardRejectDataManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.TempPathwardRejectDataManager().GetSize();
		public IEnumerable<TempPathwardRejectData> Search(Filter.TempPathwardRejectData filter) =>
		new DataAccess.TempPathwardRejectDataManager().Search(filter);
		/// <summary>
		/// Get takes no arguments, so the row it returns is chosen entirely by the data layer.
		/// </summary>
		public TempPathwardRejectData Get() =>
		new DataAccess.TempPathwardRejectDataManager().Get();
		public TempPathwardRejectData Add(TempPathwardRejectData obj) =>
		new DataAccess.TempPathwardRejectDataManager().Add(obj);
		/// <summary>
		/// The list overload passes the whole list in one call and returns the data layer's Int32
		/// unchanged.
		/// </summary>
		public Int32 Add(List<TempPathwardRejectData> list) =>
		new DataAccess.TempPathwardRejectDataManager().Add(list);
		#endregion
	}
}
