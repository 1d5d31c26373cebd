/*
 * Handles VwFSTest records through TableManager, using an int returnID and string officeID and
 * returnTypeID, which every method forwards in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using VwFSTestFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.VwFSTest;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class VwFSTestManager : TableManager<VwFSTest, VwFSTestFilter>
	{
		/// <summary>
		/// The office and return type values are strings here: Get(5, "2", "1") calls Find(5, "2",
		/// "1").
		/// </summary>
		public VwFSTest Get(int returnID, string officeID, string returnTypeID) => Find(returnID, officeID, returnTypeID);

		public void UpdateField(int returnID, string officeID, string returnTypeID, ChangeRequest change) => SetField(change, returnID, officeID, returnTypeID);

		public void Update(int returnID, string officeID, string returnTypeID, BatchUpdateModel<VwFSTest> update) => SetFields(update, returnID, officeID, returnTypeID);

		/// <summary>
		/// Delete passes the three values in the same order as Get.
		/// </summary>
		public void Delete(int returnID, string officeID, string returnTypeID) => Remove(returnID, officeID, returnTypeID);
	}
}
