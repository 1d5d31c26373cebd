/*
 * Exposes only Get, which calls the base Find with no key values, and offers no update or delete
 * methods for AtlasMefSubmission.
 */
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AtlasMefSubmissionFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AtlasMefSubmission;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AtlasMefSubmissionManager : TableManager<AtlasMefSubmission, AtlasMefSubmissionFilter>
	{
		public AtlasMefSubmission Get() => Find();
	}
}
