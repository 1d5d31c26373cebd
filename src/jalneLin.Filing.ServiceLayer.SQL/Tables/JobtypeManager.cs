/*
 * Forwards Jobtype paging, counting, search, lookup and insert to the data-access JobtypeManager
 * through the Dal alias. Each call creates a new instance and returns its result unchanged. The
 * class has no update or delete methods.
 */
using System.Collections.Generic;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class JobtypeManager
    {
        public IEnumerable<Jobtype> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.JobtypeManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.JobtypeManager().GetSize();
        }

        public IEnumerable<Jobtype> Search(Filter.Jobtype filter)
        {
            return new Dal.JobtypeManager().Search(filter);
        }
        
        /// <summary>
        /// This lookup takes no key and passes back whatever single Jobtype the data layer's
        /// parameterless Get returns.
        /// </summary>
        public Jobtype Get()
        {
            return new Dal.JobtypeManager().Get();
        }

        public Jobtype Add(Jobtype obj)
        {
            return new Dal.JobtypeManager().Add(obj);
        }

        public int Add(List<Jobtype> list)
        {
            return new Dal.JobtypeManager().Add(list);
        }
    }
}
