/*
 * Forwards EIN reads and inserts to DataAccessLayer.SQL.Tables.EINManager, creating a new
 * data-access manager in every method and returning its result unchanged. Unlike its sibling
 * managers, it offers no update or delete methods. Get takes no key arguments.
 */
using Model = jalneLin.Filing.CommonLayer.Data.Model;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter;
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Holds no fields, so calls share no state here; exceptions from the data layer reach the
    /// caller.
    /// </summary>
    public class EINManager
    {
        #region Templated Region EINManager.Service.cs
        public IEnumerable<Model.SQL.Tables.EIN> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.EINManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new DataAccessLayer.SQL.Tables.EINManager().GetSize();
        }

        public IEnumerable<Model.SQL.Tables.EIN> Search(Filter.SQL.Tables.EIN filter)
        {
            return new DataAccessLayer.SQL.Tables.EINManager().Search(filter);
        }

        public Model.SQL.Tables.EIN Get()
        {
            // No key is passed, so which row comes back depends entirely on the data layer.
            return new DataAccessLayer.SQL.Tables.EINManager().Get();
        }
        public Model.SQL.Tables.EIN Add(Model.SQL.Tables.EIN obj)
        {
            return new DataAccessLayer.SQL.Tables.EINManager().Add(obj);
        }

        public Int32 Add(List<Model.SQL.Tables.EIN> list)
        {
            return new DataAccessLayer.SQL.Tables.EINManager().Add(list);
        }
        #endregion
    }
}
