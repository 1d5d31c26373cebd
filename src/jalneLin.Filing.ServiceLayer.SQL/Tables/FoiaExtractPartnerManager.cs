/*
 * Routes paging, counting, search, insert, update and delete for FoiaExtractPartner records to the
 * data-access FoiaExtractPartnerManager. Each method builds its own data-access object, so no
 * connection or state outlives a call. A partner record is keyed by an Int32 ID plus a String
 * custID, and both parts must be given for lookup, change and removal.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FoiaExtractPartnerManager
    {
        /// <summary>
        /// Paging values pass straight through; their numbering base and the handling of
        /// out-of-range pages are decided in the data layer.
        /// </summary>
        public IEnumerable<FoiaExtractPartner> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FoiaExtractPartnerManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FoiaExtractPartnerManager().GetSize();
        }

        public IEnumerable<FoiaExtractPartner> Search(FilterTables.FoiaExtractPartner filter)
        {
            return new DataAccessTables.FoiaExtractPartnerManager().Search(filter);
        }

        /// <summary>
        /// A null custID is forwarded just as given, since there is no guard at this level.
        /// </summary>
        public FoiaExtractPartner Get(Int32 foiaextractPartnerID, String custID)
        {
            return new DataAccessTables.FoiaExtractPartnerManager().Get(foiaextractPartnerID, custID);
        }

        public FoiaExtractPartner Add(FoiaExtractPartner obj)
        {
                return new DataAccessTables.FoiaExtractPartnerManager().Add(obj);
        }

        /// <summary>
        /// The Int32 returned for the list comes unchanged from the data-access Add.
        /// </summary>
        public Int32 Add(List<FoiaExtractPartner> list)
        {
            return new DataAccessTables.FoiaExtractPartnerManager().Add(list);
        }

        public void UpdateField(Int32 foiaextractPartnerID, String custID, ChangeRequest change)
        {
            new DataAccessTables.FoiaExtractPartnerManager().UpdateField(foiaextractPartnerID, custID, change);
        }

        public void Update(Int32 foiaextractPartnerID, String custID, BatchUpdateModel<FoiaExtractPartner> update)
        {
            new DataAccessTables.FoiaExtractPartnerManager().Update(foiaextractPartnerID, custID, update);
        }

        public void Delete(Int32 foiaextractPartnerID, String custID)
        {
            new DataAccessTables.FoiaExtractPartnerManager().Delete(foiaextractPartnerID, custID);
        }

    }
}
