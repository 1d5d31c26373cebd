/*
 * Forwards VwFSTest operations to the data-access manager of the same name, creating a new
 * instance per call. Single rows are identified by returnID (int) with officeID and returnTypeID
 * (strings). Get, UpdateField, Update and Delete pass that key through in the same order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwFSTestManager Service Layer.
	/// </summary>
	public class VwFSTestManager
	{

		public IEnumerable<VwFSTest> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwFSTestManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwFSTestManager().GetSize();
		}
		public IEnumerable<VwFSTest> Search(Filter.VwFSTest filter)
		{
			return new Dal.VwFSTestManager().Search(filter);
		}
		/// <summary>
		/// Unlike VwClientGrid, this key has no invoiceID part. officeID and returnTypeID are both
		/// strings, so swapping them still compiles.
		/// </summary>
		public VwFSTest Get(int returnID, string officeID, string returnTypeID)
		{
			return new Dal.VwFSTestManager().Get(returnID, officeID, returnTypeID);
		}
		public VwFSTest Add(VwFSTest obj)
		{
			return new Dal.VwFSTestManager().Add(obj);
		}
		public int Add(List<VwFSTest> list)
		{
			return new Dal.VwFSTestManager().Add(list);
		}
		public void UpdateField(int returnID, string officeID, string returnTypeID, ChangeRequest change)
		{
			 new Dal.VwFSTestManager().UpdateField(returnID, officeID, returnTypeID, change);
		}
		public void Update(int returnID, string officeID, string returnTypeID, BatchUpdateModel<VwFSTest> update)
		{
			 new Dal.VwFSTestManager().Update(returnID, officeID, returnTypeID, update);
		}
		public void Delete(int returnID, string officeID, string returnTypeID)
		{
			 new Dal.VwFSTestManager().Delete(returnID, officeID, returnTypeID);
		}
	}
}
