/*
 * Gives read-only access to Jobtype through a keyless Find call, and the class offers no write or
 * delete methods.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using JobtypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Jobtype;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class JobtypeManager : TableManager<Jobtype, JobtypeFilter>
	{
		public Jobtype Get() => Find();
	}
}
