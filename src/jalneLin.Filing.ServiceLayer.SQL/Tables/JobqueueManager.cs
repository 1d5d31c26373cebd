/*
 * Forwards each Jobqueue operation to the data-access JobqueueManager through the Dal alias and
 * returns its result unchanged. A new data-access instance is built for every call, so no state is
 * shared and any method can be called first. Get, UpdateField, Update and Delete are keyed by a
 * single jobID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class JobqueueManager
    {
        public IEnumerable<Jobqueue> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.JobqueueManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.JobqueueManager().GetSize();
        }

        public IEnumerable<Jobqueue> Search(Filter.Jobqueue filter)
        {
            return new Dal.JobqueueManager().Search(filter);
        }
        
        public Jobqueue Get(int jobID)
        {
            return new Dal.JobqueueManager().Get(jobID);
        }

        public Jobqueue Add(Jobqueue obj)
        {
            return new Dal.JobqueueManager().Add(obj);
        }

        /// <summary>
        /// The int from the data layer is returned directly, and the list reaches that layer
        /// without any null or empty check here.
        /// </summary>
        public int Add(List<Jobqueue> list)
        {
            return new Dal.JobqueueManager().Add(list);
        }

        public void UpdateField(int jobID, ChangeRequest change)
        {
            new Dal.JobqueueManager().UpdateField(jobID, change);
        }

        public void Update(int jobID, BatchUpdateModel<Jobqueue> update)
        {
            new Dal.JobqueueManager().Update(jobID, update);
        }

        public void Delete(int jobID)
        {
            new Dal.JobqueueManager().Delete(jobID);
        }
    }
}
