/*
 * Service-layer pass-through for SoftwarePackageCodes rows, keyed by a single Int32 ID. Each
 * method creates a new data-access manager and hands its arguments and result straight through.
 * There are no checks or error handling here, so data-layer exceptions reach the caller.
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
	/// The service manager for SoftwarePackageCodes.
	/// </summary>
	public class SoftwarePackageCodesManager
    {
        #region CRUD Functions

        public IEnumerable<SoftwarePackageCodes> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.SoftwarePackageCodesManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.SoftwarePackageCodesManager().GetSize();
		/// <summary>
		/// The parameter type comes from the Filter alias and is a separate class from the model
		/// SoftwarePackageCodes imported above; the alias keeps the two same-named types apart.
		/// </summary>
		public IEnumerable<SoftwarePackageCodes> Search(Filter.SoftwarePackageCodes filter) =>
		new DataAccess.SoftwarePackageCodesManager().Search(filter);
		public SoftwarePackageCodes Get(Int32 softwarePackageCodesID) =>
		new DataAccess.SoftwarePackageCodesManager().Get(softwarePackageCodesID);
		public SoftwarePackageCodes Add(SoftwarePackageCodes obj) =>
		new DataAccess.SoftwarePackageCodesManager().Add(obj);
		/// <summary>
		/// The list overload returns the data layer's Int32 as is, while the single-object overload
		/// returns an entity.
		/// </summary>
		public Int32 Add(List<SoftwarePackageCodes> list) =>
		new DataAccess.SoftwarePackageCodesManager().Add(list);
		public void UpdateField(Int32 softwarePackageCodesID, ChangeRequest change) =>
		new DataAccess.SoftwarePackageCodesManager().UpdateField(softwarePackageCodesID, change);
		public void Update(Int32 softwarePackageCodesID, BatchUpdateModel<SoftwarePackageCodes> update) =>
		new DataAccess.SoftwarePackageCodesManager().Update(softwarePackageCodesID, update);
		public void Delete(Int32 softwarePackageCodesID) =>
		new DataAccess.SoftwarePackageCodesManager().Delete(softwarePackageCodesID);
		#endregion
	}
}
