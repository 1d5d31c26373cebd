/*
 * Relays every Element operation to DataAccessLayer.SQL.Tables.ElementManager, with each method
 * building a new data-access manager and returning its result as is. No state is held between
 * calls, so they can happen in any order. A single row is addressed by elementID.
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
    /// Stateless pass-through; nothing here catches exceptions, so data-layer failures reach the
    /// caller.
    /// </summary>
    public class ElementManager
    {
        #region Templated Region ElementManager.Service.cs
        public IEnumerable<Model.SQL.Tables.Element> GetPage(int pageSize, int pageNumber)
        {
            // pageSize and pageNumber are forwarded in that order without any range check, so zero
            // or negative values pass through.
            return new DataAccessLayer.SQL.Tables.ElementManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.ElementManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.Element> Search(Filter.SQL.Tables.Element filter)
        {
            return new DataAccessLayer.SQL.Tables.ElementManager().Search(filter);
        }

        public Model.SQL.Tables.Element Get(int elementID)
        {
            return new DataAccessLayer.SQL.Tables.ElementManager().Get(elementID);
        }
        public Model.SQL.Tables.Element Add(Model.SQL.Tables.Element obj)
        {
            return new DataAccessLayer.SQL.Tables.ElementManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.Element> list)
        {
            // The returned Int32 comes straight from the data layer and is not compared with
            // list.Count.
            return new DataAccessLayer.SQL.Tables.ElementManager().Add(list);
        }

        public void UpdateField(int elementID, ChangeRequest change)
        {
            // No result is returned, so the caller gets no count of rows matched by elementID.
            new DataAccessLayer.SQL.Tables.ElementManager().UpdateField(elementID, change);
        }

        public void Update(int elementID, BatchUpdateModel<Element> update)
        {
            new DataAccessLayer.SQL.Tables.ElementManager().Update(elementID, update);
        }

        public void Delete(int elementID)
        {
            new DataAccessLayer.SQL.Tables.ElementManager().Delete(elementID);
        }

        #endregion
    }
}
