/*
 * Fetches, updates or deletes Jobqueue rows by job ID, forwarding the ID unchanged to the
 * inherited TableManager operations.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using JobqueueFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Jobqueue;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class JobqueueManager : TableManager<Jobqueue, JobqueueFilter>
	{
		public Jobqueue Get(int jobID) => Find(jobID);

		public void UpdateField(int jobID, ChangeRequest change) => SetField(change, jobID);

		public void Update(int jobID, BatchUpdateModel<Jobqueue> update) => SetFields(update, jobID);

		/// <summary>
		/// Remove alone decides what happens for an ID that matches no row.
		/// </summary>
		public void Delete(int jobID) => Remove(jobID);
	}
}
