/*
 * Relays VwFC operations to the matching data-access manager, one new instance per call, with no
 * state held between calls. Rows are keyed by three integers: returnID, returnTypeID and officeID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;
namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
	/// <summary>
	/// The VwFCManager Service Layer.
	/// </summary>
	public class VwFCManager
	{

		public IEnumerable<VwFC> GetPage(int pageSize, int pageNumber)
		{
			return new Dal.VwFCManager().GetPage(pageSize, pageNumber);
		}
		public long GetSize()
		{
			return new Dal.VwFCManager().GetSize();
		}
		public IEnumerable<VwFC> Search(Filter.VwFC filter)
		{
			return new Dal.VwFCManager().Search(filter);
		}
		/// <summary>
		/// Here returnTypeID comes before officeID, the reverse of the other managers in this
		/// namespace. Both are ints, so arguments given in the other order compile and reach the
		/// data-access layer in the wrong positions.
		/// </summary>
		public VwFC Get(int returnID, int returnTypeID, int officeID)
		{
			return new Dal.VwFCManager().Get(returnID, returnTypeID, officeID);
		}
		public VwFC Add(VwFC obj)
		{
			return new Dal.VwFCManager().Add(obj);
		}
		public int Add(List<VwFC> list)
		{
			return new Dal.VwFCManager().Add(list);
		}
		public void UpdateField(int returnID, int returnTypeID, int officeID, ChangeRequest change)
		{
			 new Dal.VwFCManager().UpdateField(returnID, returnTypeID, officeID, change);
		}
		public void Update(int returnID, int returnTypeID, int officeID, BatchUpdateModel<VwFC> update)
		{
			 new Dal.VwFCManager().Update(returnID, returnTypeID, officeID, update);
		}
		public void Delete(int returnID, int returnTypeID, int officeID)
		{
			 new Dal.VwFCManager().Delete(returnID, returnTypeID, officeID);
		}
	}
}
