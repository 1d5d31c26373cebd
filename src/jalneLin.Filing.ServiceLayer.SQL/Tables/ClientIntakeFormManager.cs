/*
 * Relays ClientIntakeForm paging, search, lookup, insert, update and delete calls to
 * DataAccessLayer.SQL.Tables.ClientIntakeFormManager. A fresh data-access manager is created
 * inside every method and its result is returned as is. This layer therefore shares no state and
 * imposes no call order. Rows are keyed by clientIntakeFormID together with officeID.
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
    /// Holds no fields, so instances are interchangeable and need no setup before use.
    /// </summary>
    public class ClientIntakeFormManager
    {
        #region Templated Region ClientIntakeFormManager.Service.cs
        public IEnumerable<Model.SQL.Tables.ClientIntakeForm> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are passed on unchecked and in that order, so zero or
            // negative values reach the data layer as given.
            return new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.ClientIntakeForm> Search(Filter.SQL.Tables.ClientIntakeForm filter)
        {
            return new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().Search(filter);
        }

        public Model.SQL.Tables.ClientIntakeForm Get(int clientIntakeFormID, int officeID)
        {
            // The key goes through as clientIntakeFormID then officeID. Because both are int,
            // swapped arguments compile silently, so callers must keep this order.
            return new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().Get(clientIntakeFormID, officeID);
        }
        public Model.SQL.Tables.ClientIntakeForm Add(Model.SQL.Tables.ClientIntakeForm obj)
        {
            return new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.ClientIntakeForm> list)
        {
            return new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().Add(list);
        }

        public void UpdateField(int clientIntakeFormID, int officeID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().UpdateField(clientIntakeFormID, officeID, change);
        }

        public void Update(int clientIntakeFormID, int officeID, BatchUpdateModel<ClientIntakeForm> update)
        {
            new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().Update(clientIntakeFormID, officeID, update);
        }

        public void Delete(int clientIntakeFormID, int officeID)
        {
            // Exceptions from the data layer are not caught, so a failed delete surfaces to the
            // caller.
            new DataAccessLayer.SQL.Tables.ClientIntakeFormManager().Delete(clientIntakeFormID, officeID);
        }

        #endregion
    }
}
