/*
 * Routes all Client operations to DataAccessLayer.SQL.Tables.ClientManager, creating a new
 * data-access manager inside each method and passing its result back unchanged. With no fields and
 * no caching, calls share no state and may come in any order. A single client row is addressed by
 * clientID.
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
    /// Nothing here catches exceptions, so failures from the data layer reach the caller directly.
    /// </summary>
    public class ClientManager
    {
        #region Templated Region ClientManager.Service.cs
        public IEnumerable<Model.SQL.Tables.Client> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber go through in that order, unchecked, so zero or negative
            // values reach the data layer.
            return new DataAccessLayer.SQL.Tables.ClientManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ClientManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.Client> Search(Filter.SQL.Tables.Client filter)
        {
            return new DataAccessLayer.SQL.Tables.ClientManager().Search(filter);
        }

        public Model.SQL.Tables.Client Get(int clientID)
        {
            return new DataAccessLayer.SQL.Tables.ClientManager().Get(clientID);
        }
        public Model.SQL.Tables.Client Add(Model.SQL.Tables.Client obj)
        {
            return new DataAccessLayer.SQL.Tables.ClientManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.Client> list)
        {
            // Returns the data layer's Int32 for the batch without checking it against list.Count.
            return new DataAccessLayer.SQL.Tables.ClientManager().Add(list);
        }

        public void UpdateField(int clientID, ChangeRequest change)
        {
            // The void return leaves the caller with no count of rows changed for clientID.
            new DataAccessLayer.SQL.Tables.ClientManager().UpdateField(clientID, change);
        }

        public void Update(int clientID, BatchUpdateModel<Client> update)
        {
            new DataAccessLayer.SQL.Tables.ClientManager().Update(clientID, update);
        }

        public void Delete(int clientID)
        {
            new DataAccessLayer.SQL.Tables.ClientManager().Delete(clientID);
        }

        #endregion
    }
}
