/*
 * Gives callers paging, counting, search, a parameterless Get and single or batch insert for
 * TempRefundoRejectData rows. It has no update or delete members, which is why only the model
 * namespace is imported. Each call goes to a new data-access manager, and its result is returned
 * unchanged.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    
    public class TempRefundoRejectDataManager
    {
        public IEnumerable<TempRefundoRejectData> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoRejectDataManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoRejectDataManager()
                .GetSize();
        }
        
        public IEnumerable<TempRefundoRejectData> Search(CommonLayer.Data.Filter.SQL.Tables.TempRefundoRejectData filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoRejectDataManager()
                .Search(filter);
        }
        
        /// <summary>
        /// Get takes no key, so a caller cannot choose a row through it. Which record comes back is
        /// decided entirely by the data-access Get.
        /// </summary>
        public TempRefundoRejectData Get()
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoRejectDataManager()
                .Get();
        }
        
        public TempRefundoRejectData Add(TempRefundoRejectData obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoRejectDataManager()
                .Add(obj);
        }
        
        public int Add(List<TempRefundoRejectData> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRefundoRejectDataManager()
                .Add(list);
        }
    }
}
