/*
 * Gives callers paging, counting, search, lookup, insert, field update, batch update and delete
 * for TempRdlcFundedBankAppsByOffice rows. Each method creates its own data-access manager and
 * returns whatever that manager's matching method returns, with no caching or shared state in
 * between. Rows are keyed by the row ID together with officeID, and every keyed method passes both
 * parts in that order.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRdlcFundedBankAppsByOfficeManager
    {
        public IEnumerable<TempRdlcFundedBankAppsByOffice> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .GetSize();
        }
        
        /// <summary>
        /// The filter parameter is fully qualified because the model type with the same simple name
        /// is already imported by the using directive. The full namespace keeps the two types
        /// apart.
        /// </summary>
        public IEnumerable<TempRdlcFundedBankAppsByOffice> Search(CommonLayer.Data.Filter.SQL.Tables.TempRdlcFundedBankAppsByOffice filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .Search(filter);
        }
        
        public TempRdlcFundedBankAppsByOffice Get(Int32 tempRdlcFundedBankAppsByOfficeID, Int32 officeID)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .Get(tempRdlcFundedBankAppsByOfficeID, officeID);
        }
        
        public TempRdlcFundedBankAppsByOffice Add(TempRdlcFundedBankAppsByOffice obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .Add(obj);
        }
        
        public int Add(List<TempRdlcFundedBankAppsByOffice> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .Add(list);
        }
        
        public void UpdateField(Int32 tempRdlcFundedBankAppsByOfficeID, Int32 officeID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .UpdateField(tempRdlcFundedBankAppsByOfficeID, officeID, change);
        }
        
        public void Update(Int32 tempRdlcFundedBankAppsByOfficeID, Int32 officeID, BatchUpdateModel<TempRdlcFundedBankAppsByOffice> update)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .Update(tempRdlcFundedBankAppsByOfficeID, officeID, update);
        }
        
        /// <summary>
        /// Delete returns nothing, so callers get no count or success flag from this layer. No
        /// exceptions are caught here, so any failure in the data-access call propagates directly
        /// to the caller.
        /// </summary>
        public void Delete(Int32 tempRdlcFundedBankAppsByOfficeID, Int32 officeID)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcFundedBankAppsByOfficeManager()
                .Delete(tempRdlcFundedBankAppsByOfficeID, officeID);
        }
    }
}
