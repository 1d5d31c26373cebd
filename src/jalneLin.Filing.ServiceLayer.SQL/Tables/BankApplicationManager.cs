using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BankApplicationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BankApplication;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BankApplicationManager with no state, caching or
	/// checks of its own. Each call is a separate data-layer operation, so a GetSize and a later
	/// GetPage are not tied together here.
	/// </summary>
	public class BankApplicationManager
	{
		///<Summary>
		///Gets a collection of BankApplication objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BankApplication objects.</returns>
		public IEnumerable<BankApplication> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BankApplicationManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BankApplication objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BankApplication objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BankApplicationManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BankApplication objects.
		///</Summary>
		///<param name='filter'>An BankApplication object that filters the result set.</param>
		///<returns>An IEnumerable object containing BankApplication objects.</returns>
		public IEnumerable<BankApplication> Search(BankApplicationFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.BankApplicationManager().Search(filter);
		}

		///<Summary>
		///Gets a BankApplication object.
		///</Summary>
		///<param name='bankApplicationID'>Integer. The unique identifier assigned to each bank application record.</param>
		///<param name='officeID'>Integer. Unique identifier for the office associated with the record.</param>
		///<param name='returnID'>Integer. The unique identifier assigned to each return.</param>
		///<param name='tradingPartnerID'>Integer. Unique identifier which identifies the producer/trading partner.</param>
		///<returns>An BankApplication object.</returns>
		public BankApplication Get(int bankApplicationID, int officeID, int returnID, int tradingPartnerID)
		{
			// Four int keys travel in a fixed order: bankApplicationID, officeID, returnID,
			// tradingPartnerID. Because they share a type, a swap compiles and quietly targets
			// another row or none. Every method below uses the same order.
			return new DataAccessLayer.SQL.Tables.BankApplicationManager().Get(bankApplicationID, officeID, returnID, tradingPartnerID);
		}

		///<Summary>
		///Adds a BankApplication object.
		///</Summary>
		///<returns>An BankApplication object.</returns>
		public BankApplication Add(BankApplication obj)
		{
			return new DataAccessLayer.SQL.Tables.BankApplicationManager().Add(obj);
		}

		///<Summary>
		///Adds a BankApplication object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BankApplication> list)
		{
			// The list is forwarded as is. Nothing here removes duplicates or skips an empty list.
			return new DataAccessLayer.SQL.Tables.BankApplicationManager().Add(list);
		}

		///<Summary>
		///Updated a BankApplication's property value.
		///</Summary>
		public void UpdateField(int bankApplicationID, int officeID, int returnID, int tradingPartnerID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BankApplicationManager().UpdateField(bankApplicationID, officeID, returnID, tradingPartnerID, change);
		}

		///<Summary>
		///Updated a BankApplication object.
		///</Summary>
		public void Update(int bankApplicationID, int officeID, int returnID, int tradingPartnerID, BatchUpdateModel<BankApplication> update)
		{
			// Update applies a BatchUpdateModel where UpdateField applies one ChangeRequest.
			// Neither returns a result, so unmatched keys are not reported by this layer.
			new DataAccessLayer.SQL.Tables.BankApplicationManager().Update(bankApplicationID, officeID, returnID, tradingPartnerID, update);
		}

		///<Summary>
		///Deletes a BankApplication object.
		///</Summary>
		public void Delete(int bankApplicationID, int officeID, int returnID, int tradingPartnerID)
		{
			new DataAccessLayer.SQL.Tables.BankApplicationManager().Delete(bankApplicationID, officeID, returnID, tradingPartnerID);
		}
	}
}
