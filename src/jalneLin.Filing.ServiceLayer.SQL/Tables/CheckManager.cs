/*
 * Forwards each read and write on Check rows to DataAccessLayer.SQL.Tables.CheckManager, creating
 * a new data-access manager for every call and handing back its result untouched. No state is kept
 * between calls, so the methods can be used in any order. Single rows are addressed by returnID
 * alone.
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
    /// Stateless pass-through: exceptions from the data layer are not caught here and reach the
    /// caller.
    /// </summary>
    public class CheckManager
    {
        #region Templated Region CheckManager.Service.cs
        public IEnumerable<Model.SQL.Tables.Check> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.CheckManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.CheckManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.Check> Search(Filter.SQL.Tables.Check filter)
        {
            return new DataAccessLayer.SQL.Tables.CheckManager().Search(filter);
        }

        public Model.SQL.Tables.Check Get(int returnID)
        {
            return new DataAccessLayer.SQL.Tables.CheckManager().Get(returnID);
        }
        public Model.SQL.Tables.Check Add(Model.SQL.Tables.Check obj)
        {
            return new DataAccessLayer.SQL.Tables.CheckManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.Check> list)
        {
            // Returns whatever Int32 the data layer reports for the batch, without comparing it to
            // list.Count.
            return new DataAccessLayer.SQL.Tables.CheckManager().Add(list);
        }

        public void UpdateField(int returnID, ChangeRequest change)
        {
            // The void return gives the caller no count of affected rows for this returnID.
            new DataAccessLayer.SQL.Tables.CheckManager().UpdateField(returnID, change);
        }

        public void Update(int returnID, BatchUpdateModel<Check> update)
        {
            new DataAccessLayer.SQL.Tables.CheckManager().Update(returnID, update);
        }

        public void Delete(int returnID)
        {
            new DataAccessLayer.SQL.Tables.CheckManager().Delete(returnID);
        }

        #endregion
    }
}
