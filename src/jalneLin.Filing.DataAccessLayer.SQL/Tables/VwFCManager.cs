/*
 * Handles VwFC records via TableManager, using three ints in the order returnID, returnTypeID,
 * officeID, and each method keeps that order when calling the base.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwFCFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwFC;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwFCManager : TableManager<VwFC, VwFCFilter>
	{
		/// <summary>
		/// officeID comes last here, not second: Get(5, 1, 2) calls Find(5, 1, 2).
		/// </summary>
		public VwFC Get(int returnID, int returnTypeID, int officeID) => Find(returnID, returnTypeID, officeID);

		public void UpdateField(int returnID, int returnTypeID, int officeID, ChangeRequest change) => SetField(change, returnID, returnTypeID, officeID);

		public void Update(int returnID, int returnTypeID, int officeID, BatchUpdateModel<VwFC> update) => SetFields(update, returnID, returnTypeID, officeID);

		public void Delete(int returnID, int returnTypeID, int officeID) => Remove(returnID, returnTypeID, officeID);
	}
}
