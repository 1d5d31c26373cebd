/*
 * Gives access to error log rows keyed by five values: an int error log ID, a string return ID,
 * and int location, error type and error message IDs. Each method forwards all five to the
 * TableManager base, in the order they are declared.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisErrorLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorLog;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ErrorAnalysisErrorLogManager : TableManager<ErrorAnalysisErrorLog, ErrorAnalysisErrorLogFilter>
	{
		public ErrorAnalysisErrorLog Get(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID) => Find(errorLogID, returnID, locationID, errorTypeID, errorMessageID);

		/// <summary>
		/// The public signature puts the key first and the change last, while SetField takes the
		/// change first, so the arguments are reordered here.
		/// </summary>
		public void UpdateField(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID, ChangeRequest change) => SetField(change, errorLogID, returnID, locationID, errorTypeID, errorMessageID);

		public void Update(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID, BatchUpdateModel<ErrorAnalysisErrorLog> update) => SetFields(update, errorLogID, returnID, locationID, errorTypeID, errorMessageID);

		public void Delete(int errorLogID, string returnID, int locationID, int errorTypeID, int errorMessageID) => Remove(errorLogID, returnID, locationID, errorTypeID, errorMessageID);
	}
}
