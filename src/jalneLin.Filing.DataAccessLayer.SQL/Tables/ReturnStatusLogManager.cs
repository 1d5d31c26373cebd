/*
 * Wraps the inherited TableManager calls for ReturnStatusLog rows. Each row is named by four int
 * values, passed in the order returnStatusLogID, officeID, returnID, returnTypeID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnStatusLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnStatusLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnStatusLogManager : TableManager<ReturnStatusLog, ReturnStatusLogFilter>
	{
		/// <summary>
		/// Unlike ReturnLog, the second value here is officeID and returnID comes third; with all
		/// four int, a misordered call still compiles.
		/// </summary>
		public ReturnStatusLog Get(int returnStatusLogID, int officeID, int returnID, int returnTypeID) => Find(returnStatusLogID, officeID, returnID, returnTypeID);

		public void UpdateField(int returnStatusLogID, int officeID, int returnID, int returnTypeID, ChangeRequest change) => SetField(change, returnStatusLogID, officeID, returnID, returnTypeID);

		public void Update(int returnStatusLogID, int officeID, int returnID, int returnTypeID, BatchUpdateModel<ReturnStatusLog> update) => SetFields(update, returnStatusLogID, officeID, returnID, returnTypeID);

		public void Delete(int returnStatusLogID, int officeID, int returnID, int returnTypeID) => Remove(returnStatusLogID, officeID, returnID, returnTypeID);
	}
}
