using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AuthorizeNetLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AuthorizeNetLog;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Forwards every call to a new data-layer AuthorizeNetLogManager without adding state or
	/// checks. Like the other managers, it uses an alias for the filter type because its name
	/// equals the model type's name.
	/// </summary>
	public class AuthorizeNetLogManager
	{
		///<Summary>
		///Gets a collection of AuthorizeNetLog objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing AuthorizeNetLog objects.</returns>
		public IEnumerable<AuthorizeNetLog> GetPage(int pageSize, int pageNumber)
		{
			return new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of AuthorizeNetLog objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of AuthorizeNetLog objects in the database.</returns>
		public long GetSize()
		{
			return new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().GetSize();
		}

		///<Summary>
		///Gets a collection of AuthorizeNetLog objects.
		///</Summary>
		///<param name='filter'>An AuthorizeNetLog object that filters the result set.</param>
		///<returns>An IEnumerable object containing AuthorizeNetLog objects.</returns>
		public IEnumerable<AuthorizeNetLog> Search(AuthorizeNetLogFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().Search(filter);
		}

		///<Summary>
		///Gets a AuthorizeNetLog object.
		///</Summary>
		///<param name='authorizeNetLogID'>Integer. </param>
		///<param name='officeID'>Integer. </param>
		///<param name='apiLoginID'>String. </param>
		///<returns>An AuthorizeNetLog object.</returns>
		public AuthorizeNetLog Get(int authorizeNetLogID, int officeID, string apiLoginID)
		{
			// apiLoginID is a string key and is passed through untouched. No trimming, case
			// folding or null check happens here, so any such handling is up to the data layer.
			return new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().Get(authorizeNetLogID, officeID, apiLoginID);
		}

		///<Summary>
		///Adds a AuthorizeNetLog object.
		///</Summary>
		///<returns>An AuthorizeNetLog object.</returns>
		public AuthorizeNetLog Add(AuthorizeNetLog obj)
		{
			return new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().Add(obj);
		}

		///<Summary>
		///Adds a AuthorizeNetLog object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<AuthorizeNetLog> list)
		{
			// The stored-record count comes back as int, while GetSize reports a long.
			return new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().Add(list);
		}

		///<Summary>
		///Updated a AuthorizeNetLog's property value.
		///</Summary>
		public void UpdateField(int authorizeNetLogID, int officeID, string apiLoginID, ChangeRequest change)
		{
			// The key order is authorizeNetLogID, officeID, apiLoginID in every method. Only the
			// string position is checked by the compiler; swapping the two ints compiles silently.
			new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().UpdateField(authorizeNetLogID, officeID, apiLoginID, change);
		}

		///<Summary>
		///Updated a AuthorizeNetLog object.
		///</Summary>
		public void Update(int authorizeNetLogID, int officeID, string apiLoginID, BatchUpdateModel<AuthorizeNetLog> update)
		{
			new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().Update(authorizeNetLogID, officeID, apiLoginID, update);
		}

		///<Summary>
		///Deletes a AuthorizeNetLog object.
		///</Summary>
		public void Delete(int authorizeNetLogID, int officeID, string apiLoginID)
		{
			new DataAccessLayer.SQL.Tables.AuthorizeNetLogManager().Delete(authorizeNetLogID, officeID, apiLoginID);
		}
	}
}
