/*
 * Passes VwClientfs operations to the data-access manager of the same name, creating a new
 * instance in each method. Row-level calls use a four-part key: returnID, officeID and
 * returnTypeID as integers, and invoiceID as a string. Every keyed method forwards those parts in
 * that same order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwClientfsManager Service Layer.
	/// </summary>
	public class VwClientfsManager
	{

		public IEnumerable<VwClientfs> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwClientfsManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwClientfsManager().GetSize();
		}
		public IEnumerable<VwClientfs> Search(Filter.VwClientfs filter)
		{
			return new Dal.VwClientfsManager().Search(filter);
		}
		/// <summary>
		/// officeID and returnTypeID are ints here but strings in the grid and report managers.
		/// Keys taken from those managers must be converted before calling. The three int parts can
		/// also be swapped without a compile error.
		/// </summary>
		public VwClientfs Get(int returnID, int officeID, int returnTypeID, string invoiceID)
		{
			return new Dal.VwClientfsManager().Get(returnID, officeID, returnTypeID, invoiceID);
		}
		public VwClientfs Add(VwClientfs obj)
		{
			return new Dal.VwClientfsManager().Add(obj);
		}
		public int Add(List<VwClientfs> list)
		{
			return new Dal.VwClientfsManager().Add(list);
		}
		public void UpdateField(int returnID, int officeID, int returnTypeID, string invoiceID, ChangeRequest change)
		{
			 new Dal.VwClientfsManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
		}
		public void Update(int returnID, int officeID, int returnTypeID, string invoiceID, BatchUpdateModel<VwClientfs> update)
		{
			 new Dal.VwClientfsManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
		}
		public void Delete(int returnID, int officeID, int returnTypeID, string invoiceID)
		{
			 new Dal.VwClientfsManager().Delete(returnID, officeID, returnTypeID, invoiceID);
		}
	}
}
