/*
 * Lets callers read, change or delete a WebServiceRequestLog record by its single integer ID
 * through typed methods that forward straight to the inherited TableManager members.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using WebServiceRequestLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.WebServiceRequestLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class WebServiceRequestLogManager : TableManager<WebServiceRequestLog, WebServiceRequestLogFilter>
	{
		public WebServiceRequestLog Get(int webServiceRequestLogID) => Find(webServiceRequestLogID);

		/// <summary>
		/// SetField receives the change request first and the ID second, the reverse of this
		/// method's parameters.
		/// </summary>
		public void UpdateField(int webServiceRequestLogID, ChangeRequest change) => SetField(change, webServiceRequestLogID);

		public void Update(int webServiceRequestLogID, BatchUpdateModel<WebServiceRequestLog> update) => SetFields(update, webServiceRequestLogID);

		public void Delete(int webServiceRequestLogID) => Remove(webServiceRequestLogID);
	}
}
