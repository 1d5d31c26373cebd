/*
 * Forwards CRUD calls for SoftwarePackages to the data-access manager, creating one instance per
 * call so that nothing is shared between methods. Rows are identified by a package ID paired with
 * a service bureau ID, and every keyed method passes both in that order.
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
	/// The service manager for SoftwarePackages.
	/// </summary>
	public class SoftwarePackagesManager
    {
        #region CRUD Functions

        public IEnumerable<SoftwarePackages> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.SoftwarePackagesManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.SoftwarePackagesManager().GetSize();
		public IEnumerable<SoftwarePackages> Search(Filter.SoftwarePackages filter) =>
		new DataAccess.SoftwarePackagesManager().Search(filter);
		/// <summary>
		/// Neither ID is checked here: zero, negative or unknown values go to the data layer
		/// unchanged, and whatever comes back is returned as is.
		/// </summary>
		public SoftwarePackages Get(Int32 softwarePackagesID, Int32 serviceBureauID) =>
		new DataAccess.SoftwarePackagesManager().Get(softwarePackagesID, serviceBureauID);
		public SoftwarePackages Add(SoftwarePackages obj) =>
		new DataAccess.SoftwarePackagesManager().Add(obj);
		public Int32 Add(List<SoftwarePackages> list) =>
		new DataAccess.SoftwarePackagesManager().Add(list);
		/// <summary>
		/// UpdateField takes one ChangeRequest while Update takes a BatchUpdateModel, both from the
		/// Utility namespace; both return void, so the caller learns of a failure only through a
		/// thrown exception.
		/// </summary>
		public void UpdateField(Int32 softwarePackagesID, Int32 serviceBureauID, ChangeRequest change) =>
		new DataAccess.SoftwarePackagesManager().UpdateField(softwarePackagesID, serviceBureauID, change);
		public void Update(Int32 softwarePackagesID, Int32 serviceBureauID, BatchUpdateModel<SoftwarePackages> update) =>
		new DataAccess.SoftwarePackagesManager().Update(softwarePackagesID, serviceBureauID, update);
		public void Delete(Int32 softwarePackagesID, Int32 serviceBureauID) =>
		new DataAccess.SoftwarePackagesManager().Delete(softwarePackagesID, serviceBureauID);
		#endregion
	}
}
