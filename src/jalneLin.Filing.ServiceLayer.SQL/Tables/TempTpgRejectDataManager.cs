/*
 * Gives callers paging, counting, search, a parameterless Get and single or batch insert for
 * TempTpgRejectData rows. It offers no update or delete. Every method creates a new data-access
 * manager and returns that manager's result directly.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    
    public class TempTpgRejectDataManager
    {
        public IEnumerable<TempTpgRejectData> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempTpgRejectDataManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempTpgRejectDataManager()
                .GetSize();
        }
        
        public IEnumerable<TempTpgRejectData> Search(CommonLayer.Data.Filter.SQL.Tables.TempTpgRejectData filter)
        {
            return new DataAccessLayer.SQL.Tables.TempTpgRejectDataManager()
                .Search(filter);
        }
        
        /// <summary>
        /// There are no key parameters, so nothing here selects a particular row. The returned
        /// record is whatever the data-access Get supplies.
        /// </summary>
        public TempTpgRejectData Get()
        {
            return new DataAccessLayer.SQL.Tables.TempTpgRejectDataManager()
                .Get();
        }
        
        public TempTpgRejectData Add(TempTpgRejectData obj)
        {
            return new DataAccessLayer.SQL.Tables.TempTpgRejectDataManager()
                .Add(obj);
        }
        
        public int Add(List<TempTpgRejectData> list)
        {
            return new DataAccessLayer.SQL.Tables.TempTpgRejectDataManager()
                .Add(list);
        }
    }
}
