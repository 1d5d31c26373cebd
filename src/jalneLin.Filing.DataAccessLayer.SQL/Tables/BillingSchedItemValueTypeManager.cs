/*
 * Wraps TableManager for BillingSchedItemValueType rows, each addressed by one integer
 * itemValueTypeID. Get, UpdateField, Update and Delete forward it to Find, SetField, SetFields and
 * Remove.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemValueTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemValueType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class BillingSchedItemValueTypeManager : TableManager<BillingSchedItemValueType, BillingSchedItemValueTypeFilter>
	{
		public BillingSchedItemValueType Get(int itemValueTypeID) => Find(itemValueTypeID);

		/// <summary>
		/// SetField takes the change before the key, the reverse of this method's own parameter
		/// order.
		/// </summary>
		public void UpdateField(int itemValueTypeID, ChangeRequest change) => SetField(change, itemValueTypeID);

		public void Update(int itemValueTypeID, BatchUpdateModel<BillingSchedItemValueType> update) => SetFields(update, itemValueTypeID);

		public void Delete(int itemValueTypeID) => Remove(itemValueTypeID);
	}
}
