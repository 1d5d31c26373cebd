/*
 * Gives typed read, single-field update, batch update and delete methods for
 * WebServiceErrorRequestLog records keyed by one integer ID, each forwarding straight to the
 * inherited TableManager method with no added checks.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using WebServiceErrorRequestLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.WebServiceErrorRequestLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class WebServiceErrorRequestLogManager : TableManager<WebServiceErrorRequestLog, WebServiceErrorRequestLogFilter>
	{
		public WebServiceErrorRequestLog Get(int webServiceErrorRequestLogID) => Find(webServiceErrorRequestLogID);

		/// <summary>
		/// SetField receives the change request first and the ID after it, the reverse of this
		/// method's parameter order.
		/// </summary>
		public void UpdateField(int webServiceErrorRequestLogID, ChangeRequest change) => SetField(change, webServiceErrorRequestLogID);

		public void Update(int webServiceErrorRequestLogID, BatchUpdateModel<WebServiceErrorRequestLog> update) => SetFields(update, webServiceErrorRequestLogID);

		public void Delete(int webServiceErrorRequestLogID) => Remove(webServiceErrorRequestLogID);
	}
}
