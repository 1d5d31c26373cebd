/*
 * Forwards ClientLetterOffice reads and writes to
 * DataAccessLayer.SQL.Tables.ClientLetterOfficeManager, with a new data-access manager created in
 * every method and its result returned untouched. No state is kept, so the methods have no
 * required order. Rows are addressed by officeID followed by clientLetterID. This puts the office
 * first, whereas ClientIntakeFormManager puts officeID second.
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
    /// Stateless pass-through; exceptions from the data layer are not caught and reach the caller.
    /// </summary>
    public class ClientLetterOfficeManager
    {
        #region Templated Region ClientLetterOfficeManager.Service.cs
        public IEnumerable<Model.SQL.Tables.ClientLetterOffice> GetPage(int pageSize, int pageNumber)
        {
            // No range check is done here, so zero or negative page values reach the data layer as
            // given.
            return new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.ClientLetterOffice> Search(Filter.SQL.Tables.ClientLetterOffice filter)
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().Search(filter);
        }

        public Model.SQL.Tables.ClientLetterOffice Get(int officeID, int clientLetterID)
        {
            // Both key parts are int, so passing clientLetterID first would compile yet address a
            // different row. Keep officeID first.
            return new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().Get(officeID, clientLetterID);
        }
        public Model.SQL.Tables.ClientLetterOffice Add(Model.SQL.Tables.ClientLetterOffice obj)
        {
            return new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.ClientLetterOffice> list)
        {
            // Reports the data layer's Int32 for the batch as is, without comparing it to
            // list.Count.
            return new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().Add(list);
        }

        public void UpdateField(int officeID, int clientLetterID, ChangeRequest change)
        {
            // The key order officeID, clientLetterID is repeated unchanged for UpdateField, Update
            // and Delete.
            new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().UpdateField(officeID, clientLetterID, change);
        }

        public void Update(int officeID, int clientLetterID, BatchUpdateModel<ClientLetterOffice> update)
        {
            new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().Update(officeID, clientLetterID, update);
        }

        public void Delete(int officeID, int clientLetterID)
        {
            new DataAccessLayer.SQL.Tables.ClientLetterOfficeManager().Delete(officeID, clientLetterID);
        }

        #endregion
    }
}
