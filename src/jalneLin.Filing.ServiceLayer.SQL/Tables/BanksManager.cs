using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using BanksFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Banks;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer BanksManager. It holds no state and performs no
	/// argument checks.
	/// </summary>
	public class BanksManager
	{
		///<Summary>
		///Gets a collection of Banks objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing Banks objects.</returns>
		public IEnumerable<Banks> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.BanksManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of Banks objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of Banks objects in the database.</returns>
		public long GetSize()
		{
			// The count is a long and is read independently of any page request.
			return new DataAccessLayer.SQL.Tables.BanksManager().GetSize();
		}

		///<Summary>
		///Gets a collection of Banks objects.
		///</Summary>
		///<param name='filter'>An Banks object that filters the result set.</param>
		///<returns>An IEnumerable object containing Banks objects.</returns>
		public IEnumerable<Banks> Search(BanksFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.BanksManager().Search(filter);
		}

		///<Summary>
		///Gets a Banks object.
		///</Summary>
		///<param name='banksID'>Integer. Unique identifier of each bank record.</param>
		///<returns>An Banks object.</returns>
		public Banks Get(int banksID)
		{
			// banksID is the single key for Get, UpdateField, Update and Delete. It is passed
			// through without a range check.
			return new DataAccessLayer.SQL.Tables.BanksManager().Get(banksID);
		}

		///<Summary>
		///Adds a Banks object.
		///</Summary>
		///<returns>An Banks object.</returns>
		public Banks Add(Banks obj)
		{
			return new DataAccessLayer.SQL.Tables.BanksManager().Add(obj);
		}

		///<Summary>
		///Adds a Banks object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<Banks> list)
		{
			// Empty or duplicate entries reach the data layer as given. The int returned is its
			// count of stored records.
			return new DataAccessLayer.SQL.Tables.BanksManager().Add(list);
		}

		///<Summary>
		///Updated a Banks's property value.
		///</Summary>
		public void UpdateField(int banksID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.BanksManager().UpdateField(banksID, change);
		}

		///<Summary>
		///Updated a Banks object.
		///</Summary>
		public void Update(int banksID, BatchUpdateModel<Banks> update)
		{
			new DataAccessLayer.SQL.Tables.BanksManager().Update(banksID, update);
		}

		///<Summary>
		///Deletes a Banks object.
		///</Summary>
		public void Delete(int banksID)
		{
			new DataAccessLayer.SQL.Tables.BanksManager().Delete(banksID);
		}
	}
}
