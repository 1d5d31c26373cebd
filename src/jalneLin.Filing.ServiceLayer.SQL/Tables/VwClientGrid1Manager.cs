/*
 * Forwards VwClientGrid1 operations to the data-access manager of the same name, with a new
 * instance per call and no state kept here. A single row is addressed by a four-part key: an
 * integer returnID and string officeID, returnTypeID and invoiceID. Get, UpdateField, Update and
 * Delete all pass that key on in the same order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwClientGrid1Manager Service Layer.
	/// </summary>
	public class VwClientGrid1Manager
	{

		public IEnumerable<VwClientGrid1> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwClientGrid1Manager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwClientGrid1Manager().GetSize();
		}
		public IEnumerable<VwClientGrid1> Search(Filter.VwClientGrid1 filter)
		{
			return new Dal.VwClientGrid1Manager().Search(filter);
		}
		/// <summary>
		/// officeID, returnTypeID and invoiceID are all strings, so swapping two of them still
		/// compiles. Callers must keep the returnID, officeID, returnTypeID, invoiceID order that
		/// the data-access layer receives.
		/// </summary>
		public VwClientGrid1 Get(int returnID, string officeID, string returnTypeID, string invoiceID)
		{
			return new Dal.VwClientGrid1Manager().Get(returnID, officeID, returnTypeID, invoiceID);
		}
		public VwClientGrid1 Add(VwClientGrid1 obj)
		{
			return new Dal.VwClientGrid1Manager().Add(obj);
		}
		public int Add(List<VwClientGrid1> list)
		{
			return new Dal.VwClientGrid1Manager().Add(list);
		}
		public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
		{
			 new Dal.VwClientGrid1Manager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
		}
		public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientGrid1> update)
		{
			 new Dal.VwClientGrid1Manager().Update(returnID, officeID, returnTypeID, invoiceID, update);
		}
		public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
		{
			 new Dal.VwClientGrid1Manager().Delete(returnID, officeID, returnTypeID, invoiceID);
		}
	}
}
