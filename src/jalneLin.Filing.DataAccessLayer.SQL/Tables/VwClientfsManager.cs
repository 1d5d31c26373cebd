/*
 * Handles VwClientfs records through TableManager, using returnID, officeID and returnTypeID as
 * ints and invoiceID as a string, which every method forwards in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwClientfsFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwClientfs;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwClientfsManager : TableManager<VwClientfs, VwClientfsFilter>
	{
		/// <summary>
		/// The three ints can be swapped without a compile error, so order matters: Get(5, 2, 1,
		/// inv) calls Find(5, 2, 1, inv).
		/// </summary>
		public VwClientfs Get(int returnID, int officeID, int returnTypeID, string invoiceID) => Find(returnID, officeID, returnTypeID, invoiceID);

		public void UpdateField(int returnID, int officeID, int returnTypeID, string invoiceID, ChangeRequest change) => SetField(change, returnID, officeID, returnTypeID, invoiceID);

		public void Update(int returnID, int officeID, int returnTypeID, string invoiceID, BatchUpdateModel<VwClientfs> update) => SetFields(update, returnID, officeID, returnTypeID, invoiceID);

		/// <summary>
		/// Remove receives the same four values in the same order as Find.
		/// </summary>
		public void Delete(int returnID, int officeID, int returnTypeID, string invoiceID) => Remove(returnID, officeID, returnTypeID, invoiceID);
	}
}
