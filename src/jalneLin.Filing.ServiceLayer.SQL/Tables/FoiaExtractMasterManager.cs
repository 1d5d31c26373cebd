/*
 * Forwards every read and write for FoiaExtractMaster records to the data-access
 * FoiaExtractMasterManager, with one new instance created per call and its result returned as is.
 * The class holds no state, so requests are independent and need no set-up or ordering. Records
 * are identified by an Int32 ID together with a String custID, and that same pair is used for Get,
 * UpdateField, Update and Delete.
 */
using System;
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using DataAccessTables = jalneLin.Filing.DataAccessLayer.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class FoiaExtractMasterManager
    {
        public IEnumerable<FoiaExtractMaster> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessTables.FoiaExtractMasterManager().GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize()
        {
            return new DataAccessTables.FoiaExtractMasterManager().GetSize();
        }

        public IEnumerable<FoiaExtractMaster> Search(FilterTables.FoiaExtractMaster filter)
        {
            return new DataAccessTables.FoiaExtractMasterManager().Search(filter);
        }

        public FoiaExtractMaster Get(Int32 foiaextractMasterID, String custID)
        {
            return new DataAccessTables.FoiaExtractMasterManager().Get(foiaextractMasterID, custID);
        }

        public FoiaExtractMaster Add(FoiaExtractMaster obj)
        {
                return new DataAccessTables.FoiaExtractMasterManager().Add(obj);
        }

        public Int32 Add(List<FoiaExtractMaster> list)
        {
            return new DataAccessTables.FoiaExtractMasterManager().Add(list);
        }

        /// <summary>
        /// UpdateField carries a single ChangeRequest, while Update carries a BatchUpdateModel.
        /// Both reach the data layer with the same two-part key, unchanged.
        /// </summary>
        public void UpdateField(Int32 foiaextractMasterID, String custID, ChangeRequest change)
        {
            new DataAccessTables.FoiaExtractMasterManager().UpdateField(foiaextractMasterID, custID, change);
        }

        public void Update(Int32 foiaextractMasterID, String custID, BatchUpdateModel<FoiaExtractMaster> update)
        {
            new DataAccessTables.FoiaExtractMasterManager().Update(foiaextractMasterID, custID, update);
        }

        /// <summary>
        /// Delete needs both the ID and the custID, and neither value is validated here before it
        /// is forwarded.
        /// </summary>
        public void Delete(Int32 foiaextractMasterID, String custID)
        {
            new DataAccessTables.FoiaExtractMasterManager().Delete(foiaextractMasterID, custID);
        }

    }
}
