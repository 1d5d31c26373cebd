/*
 * Maps typed read, update and delete calls for WebServiceSecurity records, each keyed by one
 * integer ID, onto the inherited TableManager members without adding any checks.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using WebServiceSecurityFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.WebServiceSecurity;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class WebServiceSecurityManager : TableManager<WebServiceSecurity, WebServiceSecurityFilter>
	{
		public WebServiceSecurity Get(int webServiceSecurityID) => Find(webServiceSecurityID);

		public void UpdateField(int webServiceSecurityID, ChangeRequest change) => SetField(change, webServiceSecurityID);

		/// <summary>
		/// SetFields takes the batch update model first and the key after it, the same argument
		/// order SetField uses.
		/// </summary>
		public void Update(int webServiceSecurityID, BatchUpdateModel<WebServiceSecurity> update) => SetFields(update, webServiceSecurityID);

		public void Delete(int webServiceSecurityID) => Remove(webServiceSecurityID);
	}
}
