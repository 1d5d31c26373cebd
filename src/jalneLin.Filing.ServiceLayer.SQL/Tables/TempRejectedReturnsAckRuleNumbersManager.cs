/*
 * Gives callers paging, counting, search, lookup, insert, field update, batch update and delete
 * for TempRejectedReturnsAckRuleNumbers rows. Each method constructs a new data-access manager
 * with the same name, passes its arguments through untouched and returns its result. No instance
 * state is kept. A row is addressed by three Int32 key parts in a fixed order: the row ID,
 * returnID and officeID.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRejectedReturnsAckRuleNumbersManager
    {
        public IEnumerable<TempRejectedReturnsAckRuleNumbers> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .GetSize();
        }
        
        public IEnumerable<TempRejectedReturnsAckRuleNumbers> Search(CommonLayer.Data.Filter.SQL.Tables.TempRejectedReturnsAckRuleNumbers filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .Search(filter);
        }
        
        /// <summary>
        /// All three key parts have the same type and are positional. Putting officeID before
        /// returnID still compiles but selects a different key combination.
        /// </summary>
        public TempRejectedReturnsAckRuleNumbers Get(Int32 tempRejectedReturnsAckRuleNumbersID, Int32 returnID, Int32 officeID)
        {
            return new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .Get(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);
        }
        
        public TempRejectedReturnsAckRuleNumbers Add(TempRejectedReturnsAckRuleNumbers obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .Add(obj);
        }
        
        public int Add(List<TempRejectedReturnsAckRuleNumbers> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .Add(list);
        }
        
        public void UpdateField(Int32 tempRejectedReturnsAckRuleNumbersID, Int32 returnID, Int32 officeID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .UpdateField(tempRejectedReturnsAckRuleNumbersID, returnID, officeID, change);
        }
        
        /// <summary>
        /// The BatchUpdateModel is forwarded unchanged together with the same three key parts that
        /// UpdateField and Delete use. Nothing at this layer inspects or alters the batch contents.
        /// </summary>
        public void Update(Int32 tempRejectedReturnsAckRuleNumbersID, Int32 returnID, Int32 officeID, BatchUpdateModel<TempRejectedReturnsAckRuleNumbers> update)
        {
            new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .Update(tempRejectedReturnsAckRuleNumbersID, returnID, officeID, update);
        }
        
        public void Delete(Int32 tempRejectedReturnsAckRuleNumbersID, Int32 returnID, Int32 officeID)
        {
            new DataAccessLayer.SQL.Tables.TempRejectedReturnsAckRuleNumbersManager()
                .Delete(tempRejectedReturnsAckRuleNumbersID, returnID, officeID);
        }
    }
}
