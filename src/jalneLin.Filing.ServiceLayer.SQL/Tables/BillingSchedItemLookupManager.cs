using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BillingSchedItemLookupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemLookup;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Read and add only. Unlike most managers, it has no UpdateField, Update or Delete, so rows
	/// cannot be changed or removed through it.
	/// </summary>
	public class BillingSchedItemLookupManager
	{
		///<Summary>
		///Gets a collection of BillingSchedItemLookup objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BillingSchedItemLookup objects.</returns>
		public IEnumerable<BillingSchedItemLookup> GetPage(int pageSize, int pageNumber)
		{
			// The one-line form still builds a new data-access manager per call. No instance is
			// shared between calls.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemLookupManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BillingSchedItemLookup objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BillingSchedItemLookup objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemLookupManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BillingSchedItemLookup objects.
		///</Summary>
		///<param name='filter'>An BillingSchedItemLookup object that filters the result set.</param>
		///<returns>An IEnumerable object containing BillingSchedItemLookup objects.</returns>
		public IEnumerable<BillingSchedItemLookup> Search(BillingSchedItemLookupFilter filter)
		{
			// The alias keeps the filter type apart from the model BillingSchedItemLookup, which
			// has the same name.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemLookupManager().Search(filter);
		}

		///<Summary>
		///Gets a BillingSchedItemLookup object.
		///</Summary>
		///<returns>An BillingSchedItemLookup object.</returns>
		public BillingSchedItemLookup Get()
		{
			// Get takes no key, so the data-access layer alone decides which row is returned.
			return new DataAccessLayer.SQL.Tables.BillingSchedItemLookupManager().Get();
		}

		///<Summary>
		///Adds a BillingSchedItemLookup object.
		///</Summary>
		///<returns>An BillingSchedItemLookup object.</returns>
		public BillingSchedItemLookup Add(BillingSchedItemLookup obj)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemLookupManager().Add(obj);
		}

		///<Summary>
		///Adds a BillingSchedItemLookup object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BillingSchedItemLookup> list)
		{
			return new DataAccessLayer.SQL.Tables.BillingSchedItemLookupManager().Add(list);
		}

	}
}
