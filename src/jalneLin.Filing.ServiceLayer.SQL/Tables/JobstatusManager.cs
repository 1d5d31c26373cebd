/*
 * Forwards Jobstatus paging, counting, search, lookup and insert to the data-access
 * JobstatusManager through the Dal alias. Each call uses a new instance and returns its result
 * unchanged. The class offers no update or delete methods.
 */
using System.Collections.Generic;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class JobstatusManager
    {
        public IEnumerable<Jobstatus> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.JobstatusManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.JobstatusManager().GetSize();
        }

        public IEnumerable<Jobstatus> Search(Filter.Jobstatus filter)
        {
            return new Dal.JobstatusManager().Search(filter);
        }
        
        /// <summary>
        /// Get takes no key, so it returns whatever single Jobstatus the data layer's parameterless
        /// Get produces.
        /// </summary>
        public Jobstatus Get()
        {
            return new Dal.JobstatusManager().Get();
        }

        public Jobstatus Add(Jobstatus obj)
        {
            return new Dal.JobstatusManager().Add(obj);
        }

        public int Add(List<Jobstatus> list)
        {
            return new Dal.JobstatusManager().Add(list);
        }
    }
}
