using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemValueTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemValueType;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BillingSchedItemValueTypeManager. The filter alias
	/// avoids a clash with the model type of the same name, which is imported from the model
	/// namespace.
	/// </summary>
	public class BillingSchedItemValueTypeManager
	{
		///<Summary>
		///Gets a collection of BillingSchedItemValueType objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BillingSchedItemValueType objects.</returns>
		public IEnumerable<BillingSchedItemValueType> GetPage(int pageSize, int pageNumber)
		{
			// Paging arguments are not checked here. The handling of zero, negative or
			// out-of-range pages belongs to the data layer.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BillingSchedItemValueType objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BillingSchedItemValueType objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BillingSchedItemValueType objects.
		///</Summary>
		///<param name='filter'>An BillingSchedItemValueType object that filters the result set.</param>
		///<returns>An IEnumerable object containing BillingSchedItemValueType objects.</returns>
		public IEnumerable<BillingSchedItemValueType> Search(BillingSchedItemValueTypeFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().Search(filter);
		}

		///<Summary>
		///Gets a BillingSchedItemValueType object.
		///</Summary>
		///<param name='itemValueTypeID'>Integer. </param>
		///<returns>An BillingSchedItemValueType object.</returns>
		public BillingSchedItemValueType Get(int itemValueTypeID)
		{
			// itemValueTypeID is the sole key for every keyed method in this class and is
			// forwarded unchanged.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().Get(itemValueTypeID);
		}

		///<Summary>
		///Adds a BillingSchedItemValueType object.
		///</Summary>
		///<returns>An BillingSchedItemValueType object.</returns>
		public BillingSchedItemValueType Add(BillingSchedItemValueType obj)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().Add(obj);
		}

		///<Summary>
		///Adds a BillingSchedItemValueType object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BillingSchedItemValueType> list)
		{
			// The list reaches the data layer as given. The int result is its count of stored
			// records.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().Add(list);
		}

		///<Summary>
		///Updated a BillingSchedItemValueType's property value.
		///</Summary>
		public void UpdateField(int itemValueTypeID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().UpdateField(itemValueTypeID, change);
		}

		///<Summary>
		///Updated a BillingSchedItemValueType object.
		///</Summary>
		public void Update(int itemValueTypeID, BatchUpdateModel<BillingSchedItemValueType> update)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().Update(itemValueTypeID, update);
		}

		///<Summary>
		///Deletes a BillingSchedItemValueType object.
		///</Summary>
		public void Delete(int itemValueTypeID)
		{
			// No result is returned, so the caller cannot learn from this layer whether a row was
			// deleted.
			new DataAccessLayer.SQL.Tables.BillingSchedItemValueTypeManager().Delete(itemValueTypeID);
		}
	}
}
