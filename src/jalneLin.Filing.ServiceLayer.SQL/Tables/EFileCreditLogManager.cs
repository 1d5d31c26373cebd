/*
 * Passes EFileCreditLog paging, search, lookup, insert, update and delete to
 * DataAccessLayer.SQL.Tables.EFileCreditLogManager. A fresh data-access manager is built per call
 * and its result is returned unchanged, so no state is shared and no call order matters. Each row
 * is keyed by four ints: efileCreditLogID, officeID, returnID and clientID, always forwarded in
 * that order.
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
    /// Has no fields; exceptions from the data layer are not caught and reach the caller.
    /// </summary>
    public class EFileCreditLogManager
    {
        #region Templated Region EFileCreditLogManager.Service.cs
        public IEnumerable<Model.SQL.Tables.EFileCreditLog> GetPage(int pageSize, int pageNumber)
        {
            // No range check on pageSize or pageNumber; zero or negative values pass straight
            // through.
            return new DataAccessLayer.SQL.Tables.EFileCreditLogManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.EFileCreditLogManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.EFileCreditLog> Search(Filter.SQL.Tables.EFileCreditLog filter)
        {
            return new DataAccessLayer.SQL.Tables.EFileCreditLogManager().Search(filter);
        }

        public Model.SQL.Tables.EFileCreditLog Get(int efileCreditLogID, int officeID, int returnID, int clientID)
        {
            // All four key parts are int, so any reordering still compiles but addresses a
            // different row. Callers must match the parameter order exactly.
            return new DataAccessLayer.SQL.Tables.EFileCreditLogManager().Get(efileCreditLogID, officeID, returnID, clientID);
        }
        public Model.SQL.Tables.EFileCreditLog Add(Model.SQL.Tables.EFileCreditLog obj)
        {
            return new DataAccessLayer.SQL.Tables.EFileCreditLogManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.EFileCreditLog> list)
        {
            // The Int32 returned is whatever the data layer reports for the batch, not list.Count.
            return new DataAccessLayer.SQL.Tables.EFileCreditLogManager().Add(list);
        }

        public void UpdateField(int efileCreditLogID, int officeID, int returnID, int clientID, ChangeRequest change)
        {
            // UpdateField, Update and Delete repeat the same four-part key in the same order as
            // Get.
            new DataAccessLayer.SQL.Tables.EFileCreditLogManager().UpdateField(efileCreditLogID, officeID, returnID, clientID, change);
        }

        public void Update(int efileCreditLogID, int officeID, int returnID, int clientID, BatchUpdateModel<EFileCreditLog> update)
        {
            new DataAccessLayer.SQL.Tables.EFileCreditLogManager().Update(efileCreditLogID, officeID, returnID, clientID, update);
        }

        public void Delete(int efileCreditLogID, int officeID, int returnID, int clientID)
        {
            new DataAccessLayer.SQL.Tables.EFileCreditLogManager().Delete(efileCreditLogID, officeID, returnID, clientID);
        }

        #endregion
    }
}
