/*
 * Hands each EmailLog read and write to DataAccessLayer.SQL.Tables.EmailLogManager. A new
 * data-access manager is built for every call, and whatever it returns goes back to the caller
 * unchanged. The class keeps no state, so methods have no required order. Single log rows are
 * keyed by emailLogID.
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
    /// Has no fields; exceptions from the data layer are not caught and surface to the caller.
    /// </summary>
    public class EmailLogManager
    {
        #region Templated Region EmailLogManager.Service.cs
        public IEnumerable<Model.SQL.Tables.EmailLog> GetPage(int pageSize, int pageNumber)
        {
            // No range check happens here, so zero or negative pageSize or pageNumber values reach
            // the data layer as given.
            return new DataAccessLayer.SQL.Tables.EmailLogManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.EmailLogManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.EmailLog> Search(Filter.SQL.Tables.EmailLog filter)
        {
            return new DataAccessLayer.SQL.Tables.EmailLogManager().Search(filter);
        }

        public Model.SQL.Tables.EmailLog Get(int emailLogID)
        {
            return new DataAccessLayer.SQL.Tables.EmailLogManager().Get(emailLogID);
        }
        public Model.SQL.Tables.EmailLog Add(Model.SQL.Tables.EmailLog obj)
        {
            return new DataAccessLayer.SQL.Tables.EmailLogManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.EmailLog> list)
        {
            // Reports the data layer's Int32 for the batch without checking it against list.Count.
            return new DataAccessLayer.SQL.Tables.EmailLogManager().Add(list);
        }

        public void UpdateField(int emailLogID, ChangeRequest change)
        {
            // The void return gives no count of rows affected for emailLogID.
            new DataAccessLayer.SQL.Tables.EmailLogManager().UpdateField(emailLogID, change);
        }

        public void Update(int emailLogID, BatchUpdateModel<EmailLog> update)
        {
            new DataAccessLayer.SQL.Tables.EmailLogManager().Update(emailLogID, update);
        }

        public void Delete(int emailLogID)
        {
            new DataAccessLayer.SQL.Tables.EmailLogManager().Delete(emailLogID);
        }

        #endregion
    }
}
