/*
 * Gives callers paging, counting, search, insert, update and delete for FoiaExtractContact records
 * by handing each call to the data-access FoiaExtractContactManager. Every method creates its own
 * data-access instance and returns that instance's result directly. The class keeps no fields, so
 * calls share no state and may be made in any order. A single record is addressed by a pair of
 * keys: an Int32 ID and a String custID.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FoiaExtractContactManager
    {
        /// <summary>
        /// pageSize and pageNumber are not checked here, so zero or negative values reach the data
        /// layer exactly as given.
        /// </summary>
        public IEnumerable<FoiaExtractContact> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FoiaExtractContactManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FoiaExtractContactManager().GetSize();
        }

        public IEnumerable<FoiaExtractContact> Search(FilterTables.FoiaExtractContact filter)
        {
            return new DataAccessTables.FoiaExtractContactManager().Search(filter);
        }

        /// <summary>
        /// Both key parts are forwarded as given, so a null or empty custID is not rejected at this
        /// level; what happens then depends on the data layer.
        /// </summary>
        public FoiaExtractContact Get(Int32 foiaextractContactID, String custID)
        {
            return new DataAccessTables.FoiaExtractContactManager().Get(foiaextractContactID, custID);
        }

        public FoiaExtractContact Add(FoiaExtractContact obj)
        {
                return new DataAccessTables.FoiaExtractContactManager().Add(obj);
        }

        /// <summary>
        /// The Int32 returned is whatever the data-access Add produces for the list, passed back
        /// without change.
        /// </summary>
        public Int32 Add(List<FoiaExtractContact> list)
        {
            return new DataAccessTables.FoiaExtractContactManager().Add(list);
        }

        public void UpdateField(Int32 foiaextractContactID, String custID, ChangeRequest change)
        {
            new DataAccessTables.FoiaExtractContactManager().UpdateField(foiaextractContactID, custID, change);
        }

        public void Update(Int32 foiaextractContactID, String custID, BatchUpdateModel<FoiaExtractContact> update)
        {
            new DataAccessTables.FoiaExtractContactManager().Update(foiaextractContactID, custID, update);
        }

        public void Delete(Int32 foiaextractContactID, String custID)
        {
            new DataAccessTables.FoiaExtractContactManager().Delete(foiaextractContactID, custID);
        }

    }
}
