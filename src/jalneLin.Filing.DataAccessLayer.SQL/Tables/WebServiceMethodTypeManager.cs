/*
 * Wraps the inherited TableManager operations for WebServiceMethodType records, which are
 * addressed by two integers, a webServiceMethodTypeID and a webServiceTypeID. Every method passes
 * both IDs through unchanged, after any change or update argument.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using WebServiceMethodTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.WebServiceMethodType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class WebServiceMethodTypeManager : TableManager<WebServiceMethodType, WebServiceMethodTypeFilter>
	{
		/// <summary>
		/// The two IDs go to Find in the same order as this method's parameters, so swapping the
		/// arguments at a call site passes different key values.
		/// </summary>
		public WebServiceMethodType Get(int webServiceMethodTypeID, int webServiceTypeID) => Find(webServiceMethodTypeID, webServiceTypeID);

		/// <summary>
		/// Here the change request comes first, followed by the two IDs in their original order.
		/// </summary>
		public void UpdateField(int webServiceMethodTypeID, int webServiceTypeID, ChangeRequest change) => SetField(change, webServiceMethodTypeID, webServiceTypeID);

		public void Update(int webServiceMethodTypeID, int webServiceTypeID, BatchUpdateModel<WebServiceMethodType> update) => SetFields(update, webServiceMethodTypeID, webServiceTypeID);

		public void Delete(int webServiceMethodTypeID, int webServiceTypeID) => Remove(webServiceMethodTypeID, webServiceTypeID);
	}
}
