/*
 * Wraps TableManager for Element rows, each addressed by one integer elementID. Get, UpdateField,
 * Update and Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ElementFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Element;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ElementManager : TableManager<Element, ElementFilter>
	{
		public Element Get(int elementID) => Find(elementID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int elementID, ChangeRequest change) => SetField(change, elementID);

		public void Update(int elementID, BatchUpdateModel<Element> update) => SetFields(update, elementID);

		public void Delete(int elementID) => Remove(elementID);
	}
}
