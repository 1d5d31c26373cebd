/*
 * Gives callers paging, counting, search, insert, update and delete for Formsinprintset records by
 * delegating to the data-access FormsinprintsetManager. Each method makes a fresh data-access
 * instance and returns its result directly. Records are keyed by one Int32 printSetID.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FormsinprintsetManager
    {
        /// <summary>
        /// pageSize and pageNumber are not checked here, so zero or negative values are passed to
        /// the data layer.
        /// </summary>
        public IEnumerable<Formsinprintset> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FormsinprintsetManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FormsinprintsetManager().GetSize();
        }

        public IEnumerable<Formsinprintset> Search(FilterTables.Formsinprintset filter)
        {
            return new DataAccessTables.FormsinprintsetManager().Search(filter);
        }

        /// <summary>
        /// The printSetID is the only key, and it is forwarded without validation.
        /// </summary>
        public Formsinprintset Get(Int32 printSetID)
        {
            return new DataAccessTables.FormsinprintsetManager().Get(printSetID);
        }

        public Formsinprintset Add(Formsinprintset obj)
        {
                return new DataAccessTables.FormsinprintsetManager().Add(obj);
        }

        /// <summary>
        /// The Int32 returned for the bulk Add comes straight from the data layer.
        /// </summary>
        public Int32 Add(List<Formsinprintset> list)
        {
            return new DataAccessTables.FormsinprintsetManager().Add(list);
        }

        public void UpdateField(Int32 printSetID, ChangeRequest change)
        {
            new DataAccessTables.FormsinprintsetManager().UpdateField(printSetID, change);
        }

        public void Update(Int32 printSetID, BatchUpdateModel<Formsinprintset> update)
        {
            new DataAccessTables.FormsinprintsetManager().Update(printSetID, update);
        }

        public void Delete(Int32 printSetID)
        {
            new DataAccessTables.FormsinprintsetManager().Delete(printSetID);
        }

    }
}
