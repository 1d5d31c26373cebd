/*
 * Wraps the inherited TableManager calls for ReturnLog rows, which callers name by four int
 * values: returnLogID, returnID, clientID and returnTypeID.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ReturnLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ReturnLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ReturnLogManager : TableManager<ReturnLog, ReturnLogFilter>
	{
		/// <summary>
		/// All four values are passed positionally to Find, so callers must supply them in this
		/// order; since all are int, a call with swapped arguments still compiles.
		/// </summary>
		public ReturnLog Get(int returnLogID, int returnID, int clientID, int returnTypeID) => Find(returnLogID, returnID, clientID, returnTypeID);

		public void UpdateField(int returnLogID, int returnID, int clientID, int returnTypeID, ChangeRequest change) => SetField(change, returnLogID, returnID, clientID, returnTypeID);

		public void Update(int returnLogID, int returnID, int clientID, int returnTypeID, BatchUpdateModel<ReturnLog> update) => SetFields(update, returnLogID, returnID, clientID, returnTypeID);

		public void Delete(int returnLogID, int returnID, int clientID, int returnTypeID) => Remove(returnLogID, returnID, clientID, returnTypeID);
	}
}
