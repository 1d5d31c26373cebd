/*
 * Hands every ClientLetter operation to DataAccessLayer.SQL.Tables.ClientLetterManager, building a
 * new data-access manager per call and returning its answer unchanged. Nothing is cached or shared
 * between calls, so the methods can run in any order. A single letter row is identified by
 * clientLetterID.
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
    /// Holds no fields; any exception the data layer throws reaches the caller because nothing here
    /// catches it.
    /// </summary>
    public class ClientLetterManager
    {
        #region Templated Region ClientLetterManager.Service.cs
        public IEnumerable<Model.SQL.Tables.ClientLetter> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are forwarded in that order with no range check, so zero or
            // negative values pass straight through.
            return new DataAccessLayer.SQL.Tables.ClientLetterManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.ClientLetter> Search(Filter.SQL.Tables.ClientLetter filter)
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterManager().Search(filter);
        }

        public Model.SQL.Tables.ClientLetter Get(int clientLetterID)
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterManager().Get(clientLetterID);
        }
        public Model.SQL.Tables.ClientLetter Add(Model.SQL.Tables.ClientLetter obj)
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.ClientLetter> list)
        {
            // The returned Int32 is whatever the data layer reports for the batch; it is not
            // checked against list.Count.
            return new DataAccessLayer.SQL.Tables.ClientLetterManager().Add(list);
        }

        public void UpdateField(int clientLetterID, ChangeRequest change)
        {
            // No result comes back, so the caller cannot see from the return value how many rows
            // matched clientLetterID.
            new DataAccessLayer.SQL.Tables.ClientLetterManager().UpdateField(clientLetterID, change);
        }

        public void Update(int clientLetterID, BatchUpdateModel<ClientLetter> update)
        {
            new DataAccessLayer.SQL.Tables.ClientLetterManager().Update(clientLetterID, update);
        }

        public void Delete(int clientLetterID)
        {
            new DataAccessLayer.SQL.Tables.ClientLetterManager().Delete(clientLetterID);
        }

        #endregion
    }
}
