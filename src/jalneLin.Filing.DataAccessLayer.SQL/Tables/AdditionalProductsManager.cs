/*
 * Wraps TableManager for AdditionalProducts rows, each addressed by one integer
 * additionalProductsID. Get, UpdateField, Update and Delete forward it to Find, SetField,
 * SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AdditionalProductsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AdditionalProducts;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class AdditionalProductsManager : TableManager<AdditionalProducts, AdditionalProductsFilter>
	{
		public AdditionalProducts Get(int additionalProductsID) => Find(additionalProductsID);

		/// <summary>
		/// SetField takes the change before the key, the reverse of this method's own parameter
		/// order.
		/// </summary>
		public void UpdateField(int additionalProductsID, ChangeRequest change) => SetField(change, additionalProductsID);

		public void Update(int additionalProductsID, BatchUpdateModel<AdditionalProducts> update) => SetFields(update, additionalProductsID);

		public void Delete(int additionalProductsID) => Remove(additionalProductsID);
	}
}
