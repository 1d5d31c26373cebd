/*
 * Gives typed access to error type rows by one int key, with every operation delegated to the
 * TableManager base bound to the model and its same-named filter.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisErrorTypeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorType;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ErrorAnalysisErrorTypeManager : TableManager<ErrorAnalysisErrorType, ErrorAnalysisErrorTypeFilter>
	{
		public ErrorAnalysisErrorType Get(int errorTypeID) => Find(errorTypeID);

		public void UpdateField(int errorTypeID, ChangeRequest change) => SetField(change, errorTypeID);

		/// <summary>
		/// SetFields receives the batch first and the key after it.
		/// </summary>
		public void Update(int errorTypeID, BatchUpdateModel<ErrorAnalysisErrorType> update) => SetFields(update, errorTypeID);

		public void Delete(int errorTypeID) => Remove(errorTypeID);
	}
}
