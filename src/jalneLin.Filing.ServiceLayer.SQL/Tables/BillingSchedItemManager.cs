using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItem;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BillingSchedItemManager. It adds no state and no
	/// checks, and each call is its own data-layer operation.
	/// </summary>
	public class BillingSchedItemManager
	{
		///<Summary>
		///Gets a collection of BillingSchedItem objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BillingSchedItem objects.</returns>
		public IEnumerable<BillingSchedItem> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BillingSchedItem objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BillingSchedItem objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BillingSchedItem objects.
		///</Summary>
		///<param name='filter'>An BillingSchedItem object that filters the result set.</param>
		///<returns>An IEnumerable object containing BillingSchedItem objects.</returns>
		public IEnumerable<BillingSchedItem> Search(BillingSchedItemFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemManager().Search(filter);
		}

		///<Summary>
		///Gets a BillingSchedItem object.
		///</Summary>
		///<param name='billingScheduleID'>Integer. </param>
		///<returns>An BillingSchedItem object.</returns>
		public BillingSchedItem Get(int billingScheduleID)
		{
			// The only key passed is billingScheduleID, the same parameter name
			// BillingSchedManager uses. The two calls still go to different data-layer managers.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemManager().Get(billingScheduleID);
		}

		///<Summary>
		///Adds a BillingSchedItem object.
		///</Summary>
		///<returns>An BillingSchedItem object.</returns>
		public BillingSchedItem Add(BillingSchedItem obj)
		{
			// This returns whatever object the data layer hands back. Nothing here copies obj or
			// sets fields on it.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemManager().Add(obj);
		}

		///<Summary>
		///Adds a BillingSchedItem object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BillingSchedItem> list)
		{
			// The list is forwarded unchanged, and empty or duplicate items are not screened here.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemManager().Add(list);
		}

		///<Summary>
		///Updated a BillingSchedItem's property value.
		///</Summary>
		public void UpdateField(int billingScheduleID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedItemManager().UpdateField(billingScheduleID, change);
		}

		///<Summary>
		///Updated a BillingSchedItem object.
		///</Summary>
		public void Update(int billingScheduleID, BatchUpdateModel<BillingSchedItem> update)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedItemManager().Update(billingScheduleID, update);
		}

		///<Summary>
		///Deletes a BillingSchedItem object.
		///</Summary>
		public void Delete(int billingScheduleID)
		{
			// Delete reports nothing back, so a billingScheduleID with no matching row passes
			// unnoticed at this layer.
			new DataAccessLayer.SQL.Tables.BillingSchedItemManager().Delete(billingScheduleID);
		}
	}
}
