using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BankAppResubmitLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BankAppResubmitLog;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BankAppResubmitLogManager. No argument is checked or
	/// changed on the way, and no instance is reused between calls.
	/// </summary>
	public class BankAppResubmitLogManager
	{
		///<Summary>
		///Gets a collection of BankAppResubmitLog objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing BankAppResubmitLog objects.</returns>
		public IEnumerable<BankAppResubmitLog> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of BankAppResubmitLog objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of BankAppResubmitLog objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().GetSize();
		}

		///<Summary>
		///Gets a collection of BankAppResubmitLog objects.
		///</Summary>
		///<param name='filter'>An BankAppResubmitLog object that filters the result set.</param>
		///<returns>An IEnumerable object containing BankAppResubmitLog objects.</returns>
		public IEnumerable<BankAppResubmitLog> Search(BankAppResubmitLogFilter filter)
		{
			// The filter is passed as given. A null filter is not replaced with an empty one here.
			return new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().Search(filter);
		}

		///<Summary>
		///Gets a BankAppResubmitLog object.
		///</Summary>
		///<param name='bankAppResubmitLogID'>Integer. Unique identifier for each bank application resubmit log record.</param>
		///<param name='returnID'>Integer. The unique identifier assigned to each return.</param>
		///<returns>An BankAppResubmitLog object.</returns>
		public BankAppResubmitLog Get(int bankAppResubmitLogID, int returnID)
		{
			// Both keys are int, and bankAppResubmitLogID comes before returnID in every method.
			// Swapping them compiles and would address a different row or none.
			return new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().Get(bankAppResubmitLogID, returnID);
		}

		///<Summary>
		///Adds a BankAppResubmitLog object.
		///</Summary>
		///<returns>An BankAppResubmitLog object.</returns>
		public BankAppResubmitLog Add(BankAppResubmitLog obj)
		{
			return new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().Add(obj);
		}

		///<Summary>
		///Adds a BankAppResubmitLog object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<BankAppResubmitLog> list)
		{
			// The list goes to the data layer unchanged, including when it is empty or holds
			// duplicates. The result is that layer's count of stored records.
			return new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().Add(list);
		}

		///<Summary>
		///Updated a BankAppResubmitLog's property value.
		///</Summary>
		public void UpdateField(int bankAppResubmitLogID, int returnID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().UpdateField(bankAppResubmitLogID, returnID, change);
		}

		///<Summary>
		///Updated a BankAppResubmitLog object.
		///</Summary>
		public void Update(int bankAppResubmitLogID, int returnID, BatchUpdateModel<BankAppResubmitLog> update)
		{
			new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().Update(bankAppResubmitLogID, returnID, update);
		}

		///<Summary>
		///Deletes a BankAppResubmitLog object.
		///</Summary>
		public void Delete(int bankAppResubmitLogID, int returnID)
		{
			// Delete returns nothing, so this layer cannot tell the caller whether a row was
			// removed.
			new DataAccessLayer.SQL.Tables.BankAppResubmitLogManager().Delete(bankAppResubmitLogID, returnID);
		}
	}
}
