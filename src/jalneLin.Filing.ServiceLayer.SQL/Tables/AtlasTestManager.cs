using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using AtlasTestFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.AtlasTest;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// Service-layer facade over the data-layer AtlasTestManager of the same name. It holds no
	/// state and adds no checks. Every method builds a fresh data-layer manager and forwards its
	/// arguments unchanged, so paging rules, filtering and missing-row behaviour are whatever that
	/// layer does.
	/// </summary>
	public class AtlasTestManager
	{
		///<Summary>
		///Gets a collection of AtlasTest objects in paginated form.
		///</Summary>
		///<param name='pageSize'>The total number of records that should be included in a single page.</param>
		///<param name='pageNumber'>The 1-indexed page number that identifies which page should be retrieved.</param>
		///<returns>An IEnumerable object containing AtlasTest objects.</returns>
		public IEnumerable<AtlasTest> GetPage(int pageSize, int pageNumber)
		{
			// pageSize and pageNumber reach the data layer exactly as given. Nothing here rejects
			// zero or negative values.
			return new DataAccessLayer.SQL.Tables.AtlasTestManager().GetPage(pageSize,pageNumber);
		}

		///<Summary>
		///Gets the total number of AtlasTest objects that currently exists in the database.
		///</Summary>
		///<returns>A long value indicating the total number of AtlasTest objects in the database.</returns>
		public long GetSize()
		{
			// This is a separate call from GetPage, and nothing here keeps the count consistent
			// with a page read before or after it.
			return new DataAccessLayer.SQL.Tables.AtlasTestManager().GetSize();
		}

		///<Summary>
		///Gets a collection of AtlasTest objects.
		///</Summary>
		///<param name='filter'>An AtlasTest object that filters the result set.</param>
		///<returns>An IEnumerable object containing AtlasTest objects.</returns>
		public IEnumerable<AtlasTest> Search(AtlasTestFilter filter)
		{
			return new DataAccessLayer.SQL.Tables.AtlasTestManager().Search(filter);
		}

		///<Summary>
		///Gets a AtlasTest object.
		///</Summary>
		///<param name='officeID'>Integer. </param>
		///<returns>An AtlasTest object.</returns>
		public AtlasTest Get(int officeID)
		{
			return new DataAccessLayer.SQL.Tables.AtlasTestManager().Get(officeID);
		}

		///<Summary>
		///Adds a AtlasTest object.
		///</Summary>
		///<returns>An AtlasTest object.</returns>
		public AtlasTest Add(AtlasTest obj)
		{
			return new DataAccessLayer.SQL.Tables.AtlasTestManager().Add(obj);
		}

		///<Summary>
		///Adds a AtlasTest object.
		///</Summary>
		///<returns>An Integer value indicating the number of records stored.</returns>
		public int Add(List<AtlasTest> list)
		{
			return new DataAccessLayer.SQL.Tables.AtlasTestManager().Add(list);
		}

		///<Summary>
		///Updated a AtlasTest's property value.
		///</Summary>
		public void UpdateField(int officeID, ChangeRequest change)
		{
			new DataAccessLayer.SQL.Tables.AtlasTestManager().UpdateField(officeID, change);
		}

		///<Summary>
		///Updated a AtlasTest object.
		///</Summary>
		public void Update(int officeID, BatchUpdateModel<AtlasTest> update)
		{
			// Update takes a BatchUpdateModel, while UpdateField takes a single ChangeRequest.
			// Both return nothing, so this layer gives no sign of whether officeID matched a row.
			new DataAccessLayer.SQL.Tables.AtlasTestManager().Update(officeID, update);
		}

		///<Summary>
		///Deletes a AtlasTest object.
		///</Summary>
		public void Delete(int officeID)
		{
			new DataAccessLayer.SQL.Tables.AtlasTestManager().Delete(officeID);
		}
	}
}
