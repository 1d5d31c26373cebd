/*
 * Manages Pageelement rows keyed by pageID and elementID, forwarding both to the inherited fetch,
 * update and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PageelementFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Pageelement;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PageelementManager : TableManager<Pageelement, PageelementFilter>
	{
		/// <summary>
		/// The page ID comes first and the element ID second. Both are int, so keep that order.
		/// </summary>
		public Pageelement Get(int pageID, int elementID) => Find(pageID, elementID);

		public void UpdateField(int pageID, int elementID, ChangeRequest change) => SetField(change, pageID, elementID);

		public void Update(int pageID, int elementID, BatchUpdateModel<Pageelement> update) => SetFields(update, pageID, elementID);

		public void Delete(int pageID, int elementID) => Remove(pageID, elementID);
	}
}
