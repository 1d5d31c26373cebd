/*
 * Wraps TableManager for AuthorizeNetLog rows, addressed by a mixed key of authorizeNetLogID,
 * officeID and the string apiLoginID. Each method passes the three parts in that order to Find,
 * SetField, SetFields or Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AuthorizeNetLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AuthorizeNetLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AuthorizeNetLogManager : TableManager<AuthorizeNetLog, AuthorizeNetLogFilter>
	{
		public AuthorizeNetLog Get(int authorizeNetLogID, int officeID, string apiLoginID) => Find(authorizeNetLogID, officeID, apiLoginID);

		/// <summary>
		/// The change leads in the base call, followed by the three key parts in the same order
		/// used by Get.
		/// </summary>
		public void UpdateField(int authorizeNetLogID, int officeID, string apiLoginID, ChangeRequest change) => SetField(change, authorizeNetLogID, officeID, apiLoginID);

		public void Update(int authorizeNetLogID, int officeID, string apiLoginID, BatchUpdateModel<AuthorizeNetLog> update) => SetFields(update, authorizeNetLogID, officeID, apiLoginID);

		public void Delete(int authorizeNetLogID, int officeID, string apiLoginID) => Remove(authorizeNetLogID, officeID, apiLoginID);
	}
}
