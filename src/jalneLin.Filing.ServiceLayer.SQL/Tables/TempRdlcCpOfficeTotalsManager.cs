/*
 * Gives callers paging, counting, search, single-row lookup, insert, single-field update, batch
 * update and delete for TempRdlcCpOfficeTotals rows. Each method creates a new data-access manager
 * with the same class name, passes its arguments through unchanged and returns that manager's
 * result as is. No fields hold state between calls, so the methods can be called in any order. A
 * single row is addressed by three key parts: the row ID, officeID and serviceBureauiD.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRdlcCpOfficeTotalsManager
    {
        public IEnumerable<TempRdlcCpOfficeTotals> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .GetSize();
        }
        
        /// <summary>
        /// The filter type is written with its full namespace because its simple name matches the
        /// model type imported by the using directive above. Without the namespace, the name would
        /// bind to the model class instead of the filter class.
        /// </summary>
        public IEnumerable<TempRdlcCpOfficeTotals> Search(CommonLayer.Data.Filter.SQL.Tables.TempRdlcCpOfficeTotals filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .Search(filter);
        }
        
        /// <summary>
        /// The three Int32 key parts are positional and have the same type. If officeID and
        /// serviceBureauiD are passed in swapped order, the code still compiles and quietly looks
        /// up a different key.
        /// </summary>
        public TempRdlcCpOfficeTotals Get(Int32 tempRdlcCpOfficeTotalsID, Int32 officeID, Int32 serviceBureauiD)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .Get(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
        }
        
        public TempRdlcCpOfficeTotals Add(TempRdlcCpOfficeTotals obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .Add(obj);
        }
        
        public int Add(List<TempRdlcCpOfficeTotals> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .Add(list);
        }
        
        public void UpdateField(Int32 tempRdlcCpOfficeTotalsID, Int32 officeID, Int32 serviceBureauiD, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .UpdateField(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD, change);
        }
        
        public void Update(Int32 tempRdlcCpOfficeTotalsID, Int32 officeID, Int32 serviceBureauiD, BatchUpdateModel<TempRdlcCpOfficeTotals> update)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .Update(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD, update);
        }
        
        public void Delete(Int32 tempRdlcCpOfficeTotalsID, Int32 officeID, Int32 serviceBureauiD)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpOfficeTotalsManager()
                .Delete(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
        }
    }
}
