using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemType;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BillingSchedItemTypeManager. Its filter alias exists
	/// because the model and filter namespaces each declare a BillingSchedItemType type.
	/// </summary>
	public class BillingSchedItemTypeManager
	{
		///<Summary>
		///Gets a collection of BillingSchedItemType objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BillingSchedItemType objects.</returns>
		public IEnumerable<BillingSchedItemType> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BillingSchedItemType objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BillingSchedItemType objects in the database.</returns>
		public long GetSize()
		{
			// The count comes from its own data-layer call and may differ from what a following
			// GetPage returns if rows change in between.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BillingSchedItemType objects.
		///</Summary>
		///<param name='filter'>An BillingSchedItemType object that filters the result set.</param>
		///<returns>An IEnumerable object containing BillingSchedItemType objects.</returns>
		public IEnumerable<BillingSchedItemType> Search(BillingSchedItemTypeFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().Search(filter);
		}

		///<Summary>
		///Gets a BillingSchedItemType object.
		///</Summary>
		///<param name='itemTypeID'>Integer. </param>
		///<returns>An BillingSchedItemType object.</returns>
		public BillingSchedItemType Get(int itemTypeID)
		{
			// itemTypeID is passed without checks. A zero or negative value reaches the data layer
			// unchanged.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().Get(itemTypeID);
		}

		///<Summary>
		///Adds a BillingSchedItemType object.
		///</Summary>
		///<returns>An BillingSchedItemType object.</returns>
		public BillingSchedItemType Add(BillingSchedItemType obj)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().Add(obj);
		}

		///<Summary>
		///Adds a BillingSchedItemType object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BillingSchedItemType> list)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().Add(list);
		}

		///<Summary>
		///Updated a BillingSchedItemType's property value.
		///</Summary>
		public void UpdateField(int itemTypeID, ChangeRequest change)
		{
			// UpdateField changes one property through a ChangeRequest; Update applies a
			// BatchUpdateModel. Both return nothing.
			new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().UpdateField(itemTypeID, change);
		}

		///<Summary>
		///Updated a BillingSchedItemType object.
		///</Summary>
		public void Update(int itemTypeID, BatchUpdateModel<BillingSchedItemType> update)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().Update(itemTypeID, update);
		}

		///<Summary>
		///Deletes a BillingSchedItemType object.
		///</Summary>
		public void Delete(int itemTypeID)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedItemTypeManager().Delete(itemTypeID);
		}
	}
}
