/*
 * Passes every ErrorAnalysisErrorLog operation to
 * DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager, creating a new data-access manager per
 * call and returning its result untouched. Nothing is stored between calls, so the methods can be
 * used in any order. A row is keyed by five values in a fixed order: errorLogID, returnID,
 * locationID, errorTypeID and errorMessageID. Here returnID is a string, unlike the int returnID
 * in CheckManager and EFileCreditLogManager.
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
    public class ErrorAnalysisErrorLogManager
    {
        #region Templated Region ErrorAnalysisErrorLogManager.Service.cs
        public IEnumerable<Model.SQL.Tables.ErrorAnalysisErrorLog> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber pass through unchecked, so zero or negative values reach the
            // data layer as given.
            return new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.ErrorAnalysisErrorLog> Search(Filter.SQL.Tables.ErrorAnalysisErrorLog filter)
        {
            return new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().Search(filter);
        }

        public Model.SQL.Tables.ErrorAnalysisErrorLog Get(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID)
        {
            // Four of the five key parts are int, so reordering errorLogID, locationID,
            // errorTypeID and errorMessageID still compiles but addresses a different row. Only
            // returnID's string type stops it from being swapped with them.
            return new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().Get(errorLogID, returnID, locationID, errorTypeID, errorMessageID);
        }
        public Model.SQL.Tables.ErrorAnalysisErrorLog Add(Model.SQL.Tables.ErrorAnalysisErrorLog obj)
        {
            return new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.ErrorAnalysisErrorLog> list)
        {
            // Returns the data layer's Int32 for the batch as is, without comparing it to
            // list.Count.
            return new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().Add(list);
        }

        public void UpdateField(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID, ChangeRequest change)
        {
            // UpdateField, Update and Delete forward the same five-part key, in the same order as
            // Get, followed by the change or update object.
            new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().UpdateField(errorLogID, returnID, locationID, errorTypeID, errorMessageID, change);
        }

        public void Update(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID, BatchUpdateModel<ErrorAnalysisErrorLog> update)
        {
            new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().Update(errorLogID, returnID, locationID, errorTypeID, errorMessageID, update);
        }

        public void Delete(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID)
        {
            new DataAccessLayer.SQL.Tables.ErrorAnalysisErrorLogManager().Delete(errorLogID, returnID, locationID, errorTypeID, errorMessageID);
        }

        #endregion
    }
}
