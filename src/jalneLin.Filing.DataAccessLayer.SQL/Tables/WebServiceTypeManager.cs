/*
 * Forwards typed read, field update, batch update and delete calls for WebServiceType records,
 * keyed by one integer ID, to the inherited TableManager members.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using WebServiceTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.WebServiceType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class WebServiceTypeManager : TableManager<WebServiceType, WebServiceTypeFilter>
	{
		public WebServiceType Get(int webServiceTypeID) => Find(webServiceTypeID);

		public void UpdateField(int webServiceTypeID, ChangeRequest change) => SetField(change, webServiceTypeID);

		public void Update(int webServiceTypeID, BatchUpdateModel<WebServiceType> update) => SetFields(update, webServiceTypeID);

		/// <summary>
		/// The ID is passed to Remove unchanged, with no check of its own.
		/// </summary>
		public void Delete(int webServiceTypeID) => Remove(webServiceTypeID);
	}
}
