/*
 * Fetches, updates and deletes Page rows by pageID, with each method a direct forward to the
 * inherited TableManager operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PageFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Page;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PageManager : TableManager<Page, PageFilter>
	{
		public Page Get(int pageID) => Find(pageID);

		/// <summary>
		/// The change comes before pageID in the SetField call.
		/// </summary>
		public void UpdateField(int pageID, ChangeRequest change) => SetField(change, pageID);

		public void Update(int pageID, BatchUpdateModel<Page> update) => SetFields(update, pageID);

		public void Delete(int pageID) => Remove(pageID);
	}
}
