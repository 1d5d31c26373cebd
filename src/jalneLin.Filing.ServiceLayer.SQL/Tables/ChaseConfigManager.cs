/*
 * Passes every read, insert, update and delete on ChaseConfig rows straight through to
 * DataAccessLayer.SQL.Tables.ChaseConfigManager. Each method builds a new data-access manager for
 * that one call and returns its result unchanged. Because of this, the class keeps no state and
 * needs no particular call order. Single rows are addressed by the pair officeID then
 * updatedSessionID, which is forwarded in that order.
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
    /// Has no fields, so one instance can serve any number of calls and nothing outlives a single
    /// method.
    /// </summary>
    public class ChaseConfigManager
    {
        #region Templated Region ChaseConfigManager.Service.cs
        public IEnumerable<Model.SQL.Tables.ChaseConfig> GetPage(int pageSize, int pageNumber)
        {
            // No range check happens here, so a zero or negative pageSize or pageNumber reaches
            // the data layer exactly as given.
            return new DataAccessLayer.SQL.Tables.ChaseConfigManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ChaseConfigManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.ChaseConfig> Search(Filter.SQL.Tables.ChaseConfig filter)
        {
            return new DataAccessLayer.SQL.Tables.ChaseConfigManager().Search(filter);
        }

        public Model.SQL.Tables.ChaseConfig Get(int officeID, int updatedSessionID)
        {
            // Both key parts are int, so swapping officeID and updatedSessionID still compiles.
            // Callers must keep this order themselves.
            return new DataAccessLayer.SQL.Tables.ChaseConfigManager().Get(officeID, updatedSessionID);
        }
        public Model.SQL.Tables.ChaseConfig Add(Model.SQL.Tables.ChaseConfig obj)
        {
            return new DataAccessLayer.SQL.Tables.ChaseConfigManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.ChaseConfig> list)
        {
            return new DataAccessLayer.SQL.Tables.ChaseConfigManager().Add(list);
        }

        public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.ChaseConfigManager().UpdateField(officeID, updatedSessionID, change);
        }

        public void Update(int officeID, int updatedSessionID, BatchUpdateModel<ChaseConfig> update)
        {
            new DataAccessLayer.SQL.Tables.ChaseConfigManager().Update(officeID, updatedSessionID, update);
        }

        public void Delete(int officeID, int updatedSessionID)
        {
            // Nothing is caught in this class, so any exception thrown by the data layer reaches
            // the caller directly.
            new DataAccessLayer.SQL.Tables.ChaseConfigManager().Delete(officeID, updatedSessionID);
        }

        #endregion
    }
}
