using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedOfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedOffice;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BillingSchedOfficeManager. It holds no state and
	/// checks no arguments, and each method call is a separate data-layer operation.
	/// </summary>
	public class BillingSchedOfficeManager
	{
		///<Summary>
		///Gets a collection of BillingSchedOffice objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BillingSchedOffice objects.</returns>
		public IEnumerable<BillingSchedOffice> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BillingSchedOffice objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BillingSchedOffice objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BillingSchedOffice objects.
		///</Summary>
		///<param name='filter'>An BillingSchedOffice object that filters the result set.</param>
		///<returns>An IEnumerable object containing BillingSchedOffice objects.</returns>
		public IEnumerable<BillingSchedOffice> Search(BillingSchedOfficeFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().Search(filter);
		}

		///<Summary>
		///Gets a BillingSchedOffice object.
		///</Summary>
		///<param name='officeID'>Integer. </param>
		///<param name='billingSchedID'>Integer. </param>
		///<returns>An BillingSchedOffice object.</returns>
		public BillingSchedOffice Get(int officeID, int billingSchedID)
		{
			// The keys are officeID then billingSchedID, both int. Reversing them still compiles,
			// so every method here keeps officeID first to match the data layer.
			return new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().Get(officeID, billingSchedID);
		}

		///<Summary>
		///Adds a BillingSchedOffice object.
		///</Summary>
		///<returns>An BillingSchedOffice object.</returns>
		public BillingSchedOffice Add(BillingSchedOffice obj)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().Add(obj);
		}

		///<Summary>
		///Adds a BillingSchedOffice object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BillingSchedOffice> list)
		{
			// The list is passed on unchanged. Empty input or repeated office and schedule pairs
			// are not filtered here.
			return new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().Add(list);
		}

		///<Summary>
		///Updated a BillingSchedOffice's property value.
		///</Summary>
		public void UpdateField(int officeID, int billingSchedID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().UpdateField(officeID, billingSchedID, change);
		}

		///<Summary>
		///Updated a BillingSchedOffice object.
		///</Summary>
		public void Update(int officeID, int billingSchedID, BatchUpdateModel<BillingSchedOffice> update)
		{
			// Update applies a BatchUpdateModel and UpdateField a single ChangeRequest. Both use
			// the officeID, billingSchedID order and report no outcome.
			new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().Update(officeID, billingSchedID, update);
		}

		///<Summary>
		///Deletes a BillingSchedOffice object.
		///</Summary>
		public void Delete(int officeID, int billingSchedID)
		{
			// Delete returns nothing, so an unmatched key pair goes unreported at this layer.
			new DataAccessLayer.SQL.Tables.BillingSchedOfficeManager().Delete(officeID, billingSchedID);
		}
	}
}
