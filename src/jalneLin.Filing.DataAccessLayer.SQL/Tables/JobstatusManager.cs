/*
 * Gives read-only access to Jobstatus: Get calls the base Find with no key arguments, and the
 * class exposes no update or delete.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using JobstatusFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Jobstatus;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class JobstatusManager : TableManager<Jobstatus, JobstatusFilter>
	{
		public Jobstatus Get() => Find();
	}
}
