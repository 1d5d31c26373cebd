/*
 * Gives keyed access to OfficeRefundo rows by officeRefundoID and officeID, with each method a
 * direct forward to the matching TableManager operation.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeRefundoFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.OfficeRefundo;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class OfficeRefundoManager : TableManager<OfficeRefundo, OfficeRefundoFilter>
	{
		public OfficeRefundo Get(int officeRefundoID, int officeID) => Find(officeRefundoID, officeID);

		/// <summary>
		/// SetField is given the change first and then the two key values, in the same order as
		/// this method's parameters.
		/// </summary>
		public void UpdateField(int officeRefundoID, int officeID, ChangeRequest change) => SetField(change, officeRefundoID, officeID);

		public void Update(int officeRefundoID, int officeID, BatchUpdateModel<OfficeRefundo> update) => SetFields(update, officeRefundoID, officeID);

		public void Delete(int officeRefundoID, int officeID) => Remove(officeRefundoID, officeID);
	}
}
