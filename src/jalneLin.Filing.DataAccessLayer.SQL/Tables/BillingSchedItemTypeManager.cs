/*
 * Wraps TableManager for BillingSchedItemType rows, each addressed by one integer itemTypeID. Get,
 * UpdateField, Update and Delete forward it to Find, SetField, SetFields and Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BillingSchedItemTypeManager : TableManager<BillingSchedItemType, BillingSchedItemTypeFilter>
	{
		public BillingSchedItemType Get(int itemTypeID) => Find(itemTypeID);

		/// <summary>
		/// The change goes ahead of the key in the base call.
		/// </summary>
		public void UpdateField(int itemTypeID, ChangeRequest change) => SetField(change, itemTypeID);

		public void Update(int itemTypeID, BatchUpdateModel<BillingSchedItemType> update) => SetFields(update, itemTypeID);

		public void Delete(int itemTypeID) => Remove(itemTypeID);
	}
}
