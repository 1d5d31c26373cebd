/*
 * Passes paging, counting, search, insert, update and delete requests for FoiaExtract records to
 * the data-access FoiaExtractManager, building a new instance of it inside every method. Nothing
 * is cached or carried between calls, so each result comes straight from the data layer. Unlike
 * the contact, master and partner managers, a record here is keyed by one Int32 ID alone.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FoiaExtractManager
    {
        public IEnumerable<FoiaExtract> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FoiaExtractManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FoiaExtractManager().GetSize();
        }

        /// <summary>
        /// The filter object is handed on untouched, and a null filter is not caught here.
        /// </summary>
        public IEnumerable<FoiaExtract> Search(FilterTables.FoiaExtract filter)
        {
            return new DataAccessTables.FoiaExtractManager().Search(filter);
        }

        public FoiaExtract Get(Int32 foiaextractID)
        {
            return new DataAccessTables.FoiaExtractManager().Get(foiaextractID);
        }

        public FoiaExtract Add(FoiaExtract obj)
        {
                return new DataAccessTables.FoiaExtractManager().Add(obj);
        }

        /// <summary>
        /// The bulk Add returns the data layer's Int32 result for the list, without transforming
        /// it.
        /// </summary>
        public Int32 Add(List<FoiaExtract> list)
        {
            return new DataAccessTables.FoiaExtractManager().Add(list);
        }

        public void UpdateField(Int32 foiaextractID, ChangeRequest change)
        {
            new DataAccessTables.FoiaExtractManager().UpdateField(foiaextractID, change);
        }

        public void Update(Int32 foiaextractID, BatchUpdateModel<FoiaExtract> update)
        {
            new DataAccessTables.FoiaExtractManager().Update(foiaextractID, update);
        }

        public void Delete(Int32 foiaextractID)
        {
            new DataAccessTables.FoiaExtractManager().Delete(foiaextractID);
        }

    }
}
