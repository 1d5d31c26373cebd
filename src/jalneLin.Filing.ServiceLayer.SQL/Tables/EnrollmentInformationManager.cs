/*
 * Forwards EnrollmentInformation paging, search, lookup, insert, update and delete to
 * DataAccessLayer.SQL.Tables.EnrollmentInformationManager. Each method constructs a new
 * data-access manager and returns its result unchanged, so this layer holds no state and imposes
 * no call order. Rows are keyed by enrollmentInformationID followed by officeID.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Model = jalneLin.Filing.CommonLayer.Data.Model;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter;
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Stateless pass-through; exceptions thrown by the data layer are not caught here.
    /// </summary>
    public class EnrollmentInformationManager
    {
        #region Templated Region EnrollmentInformationManager.Service.cs
        public IEnumerable<Model.SQL.Tables.EnrollmentInformation> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber go through in that order with no range check, so zero or
            // negative values reach the data layer.
            return new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.EnrollmentInformation> Search(Filter.SQL.Tables.EnrollmentInformation filter)
        {
            return new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().Search(filter);
        }

        public Model.SQL.Tables.EnrollmentInformation Get(int enrollmentInformationID, int officeID)
        {
            // Both key parts are int, so swapping enrollmentInformationID and officeID compiles
            // but targets another row. The order here matches ClientIntakeFormManager, with
            // officeID second.
            return new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().Get(enrollmentInformationID, officeID);
        }
        public Model.SQL.Tables.EnrollmentInformation Add(Model.SQL.Tables.EnrollmentInformation obj)
        {
            return new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.EnrollmentInformation> list)
        {
            // The Int32 result is whatever the data layer reports for the batch, not list.Count.
            return new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().Add(list);
        }

        public void UpdateField(int enrollmentInformationID, int officeID, ChangeRequest change)
        {
            // UpdateField, Update and Delete reuse the same two-part key in the same order as Get.
            new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().UpdateField(enrollmentInformationID, officeID, change);
        }

        public void Update(int enrollmentInformationID, int officeID, BatchUpdateModel<EnrollmentInformation> update)
        {
            new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().Update(enrollmentInformationID, officeID, update);
        }

        public void Delete(int enrollmentInformationID, int officeID)
        {
            new DataAccessLayer.SQL.Tables.EnrollmentInformationManager().Delete(enrollmentInformationID, officeID);
        }

        #endregion
    }
}
