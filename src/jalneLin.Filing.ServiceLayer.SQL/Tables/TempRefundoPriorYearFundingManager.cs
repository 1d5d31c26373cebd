/*
 * Gives callers paging, counting, search, lookup, insert, field update, batch update and delete
 * for TempRefundoPriorYearFunding rows. Each method builds a fresh data-access manager and returns
 * its result as is, with nothing stored between calls. Unlike the office-keyed managers, this one
 * keys a row by tempRefundoPriorYearFundingID and prpriorYearFundingID, passed in that order.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRefundoPriorYearFundingManager
    {
        public IEnumerable<TempRefundoPriorYearFunding> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .GetSize();
        }
        
        public IEnumerable<TempRefundoPriorYearFunding> Search(CommonLayer.Data.Filter.SQL.Tables.TempRefundoPriorYearFunding filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .Search(filter);
        }
        
        /// <summary>
        /// The two key parts are both Int32 and are bound only by position. Passing
        /// prpriorYearFundingID first compiles without error but looks up a different key pair.
        /// </summary>
        public TempRefundoPriorYearFunding Get(Int32 tempRefundoPriorYearFundingID, Int32 prpriorYearFundingID)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .Get(tempRefundoPriorYearFundingID, prpriorYearFundingID);
        }
        
        public TempRefundoPriorYearFunding Add(TempRefundoPriorYearFunding obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .Add(obj);
        }
        
        public int Add(List<TempRefundoPriorYearFunding> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .Add(list);
        }
        
        public void UpdateField(Int32 tempRefundoPriorYearFundingID, Int32 prpriorYearFundingID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .UpdateField(tempRefundoPriorYearFundingID, prpriorYearFundingID, change);
        }
        
        public void Update(Int32 tempRefundoPriorYearFundingID, Int32 prpriorYearFundingID, BatchUpdateModel<TempRefundoPriorYearFunding> update)
        {
            new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .Update(tempRefundoPriorYearFundingID, prpriorYearFundingID, update);
        }
        
        /// <summary>
        /// Delete gives back no result, and nothing here catches exceptions. A failure in the
        /// data-access call therefore reaches the caller as it was raised.
        /// </summary>
        public void Delete(Int32 tempRefundoPriorYearFundingID, Int32 prpriorYearFundingID)
        {
            new DataAccessLayer.SQL.Tables.TempRefundoPriorYearFundingManager()
                .Delete(tempRefundoPriorYearFundingID, prpriorYearFundingID);
        }
    }
}
