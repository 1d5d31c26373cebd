using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSched;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BillingSchedManager. No argument is checked and no
	/// state is kept between calls.
	/// </summary>
	public class BillingSchedManager
	{
		///<Summary>
		///Gets a collection of BillingSched objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BillingSched objects.</returns>
		public IEnumerable<BillingSched> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BillingSched objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BillingSched objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BillingSched objects.
		///</Summary>
		///<param name='filter'>An BillingSched object that filters the result set.</param>
		///<returns>An IEnumerable object containing BillingSched objects.</returns>
		public IEnumerable<BillingSched> Search(BillingSchedFilter filter)
		{
			// A null filter is forwarded unchanged. This layer does not treat it as a request for
			// all rows.
			return new DataAccessLayer.SQL.Tables.BillingSchedManager().Search(filter);
		}

		///<Summary>
		///Gets a BillingSched object.
		///</Summary>
		///<param name='billingScheduleID'>Integer. </param>
		///<returns>An BillingSched object.</returns>
		public BillingSched Get(int billingScheduleID)
		{
			// billingScheduleID is the only key. It is passed as is to Get, UpdateField, Update
			// and Delete.
			return new DataAccessLayer.SQL.Tables.BillingSchedManager().Get(billingScheduleID);
		}

		///<Summary>
		///Adds a BillingSched object.
		///</Summary>
		///<returns>An BillingSched object.</returns>
		public BillingSched Add(BillingSched obj)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedManager().Add(obj);
		}

		///<Summary>
		///Adds a BillingSched object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BillingSched> list)
		{
			// Duplicates or an empty list are not screened here, and the return value is the data
			// layer's count.
			return new DataAccessLayer.SQL.Tables.BillingSchedManager().Add(list);
		}

		///<Summary>
		///Updated a BillingSched's property value.
		///</Summary>
		public void UpdateField(int billingScheduleID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedManager().UpdateField(billingScheduleID, change);
		}

		///<Summary>
		///Updated a BillingSched object.
		///</Summary>
		public void Update(int billingScheduleID, BatchUpdateModel<BillingSched> update)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedManager().Update(billingScheduleID, update);
		}

		///<Summary>
		///Deletes a BillingSched object.
		///</Summary>
		public void Delete(int billingScheduleID)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedManager().Delete(billingScheduleID);
		}
	}
}
