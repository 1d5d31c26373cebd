/*
 * Passes VwClientGrid operations through to the matching data-access manager, creating a new
 * instance in every method. Single-row calls take the same four-part key as the VwClientGrid1
 * manager: returnID as an int, then officeID, returnTypeID and invoiceID as strings. That key is
 * forwarded unchanged to the lookup, both update forms and the delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwClientGridManager Service Layer.
	/// </summary>
	public class VwClientGridManager
	{

		public IEnumerable<VwClientGrid> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwClientGridManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwClientGridManager().GetSize();
		}
		public IEnumerable<VwClientGrid> Search(Filter.VwClientGrid filter)
		{
			return new Dal.VwClientGridManager().Search(filter);
		}
		/// <summary>
		/// Three of the key parts are strings, so arguments given in the wrong position compile
		/// silently. They then reach the data-access layer as a different key.
		/// </summary>
		public VwClientGrid Get(int returnID, string officeID, string returnTypeID, string invoiceID)
		{
			return new Dal.VwClientGridManager().Get(returnID, officeID, returnTypeID, invoiceID);
		}
		public VwClientGrid Add(VwClientGrid obj)
		{
			return new Dal.VwClientGridManager().Add(obj);
		}
		public int Add(List<VwClientGrid> list)
		{
			return new Dal.VwClientGridManager().Add(list);
		}
		public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
		{
			 new Dal.VwClientGridManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
		}
		public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientGrid> update)
		{
			 new Dal.VwClientGridManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
		}
		public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
		{
			 new Dal.VwClientGridManager().Delete(returnID, officeID, returnTypeID, invoiceID);
		}
	}
}
