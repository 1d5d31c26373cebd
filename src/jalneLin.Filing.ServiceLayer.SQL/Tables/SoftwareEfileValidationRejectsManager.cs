/*
 * Service-layer facade for the SoftwareEfileValidationRejects table that forwards each call
 * unchanged to the data-access manager of the same name and returns its result as is. Every method
 * builds a fresh data-access instance, so this class holds no state, connection or cache between
 * calls. Rows are addressed by a three-part key of record ID, office ID and return ID.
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
	/// The service manager for SoftwareEfileValidationRejects.
	/// </summary>
	public class SoftwareEfileValidationRejectsManager
    {
        #region CRUD Functions

        /// <summary>
        /// The DataAccess alias is what routes this call to the data layer; an unqualified manager
        /// name inside this namespace would resolve to this class and make the method call itself.
        /// </summary>
        public IEnumerable<SoftwareEfileValidationRejects> GetPage(Int32 pageSize, Int32 pageNumber) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().GetPage(pageSize, pageNumber);
		public Int64 GetSize() =>
		new DataAccess.SoftwareEfileValidationRejectsManager().GetSize();
		public IEnumerable<SoftwareEfileValidationRejects> Search(Filter.SoftwareEfileValidationRejects filter) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().Search(filter);
		/// <summary>
		/// All three key parts are Int32, so the compiler will not catch swapped arguments; keep
		/// the record, office and return order identical to the data layer's signature.
		/// </summary>
		public SoftwareEfileValidationRejects Get(Int32 softwareEfileValidationRejectsID, Int32 officeID, Int32 returnID) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().Get(softwareEfileValidationRejectsID, officeID, returnID);
		public SoftwareEfileValidationRejects Add(SoftwareEfileValidationRejects obj) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().Add(obj);
		public Int32 Add(List<SoftwareEfileValidationRejects> list) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().Add(list);
		public void UpdateField(Int32 softwareEfileValidationRejectsID, Int32 officeID, Int32 returnID, ChangeRequest change) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().UpdateField(softwareEfileValidationRejectsID, officeID, returnID, change);
		public void Update(Int32 softwareEfileValidationRejectsID, Int32 officeID, Int32 returnID, BatchUpdateModel<SoftwareEfileValidationRejects> update) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().Update(softwareEfileValidationRejectsID, officeID, returnID, update);
		public void Delete(Int32 softwareEfileValidationRejectsID, Int32 officeID, Int32 returnID) =>
		new DataAccess.SoftwareEfileValidationRejectsManager().Delete(softwareEfileValidationRejectsID, officeID, returnID);
		#endregion
	}
}
