/*
 * Wraps the generic TableManager for the error message table, turning a single int key into calls
 * to the matching base methods.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisErrorMessageFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorMessage;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class ErrorAnalysisErrorMessageManager : TableManager<ErrorAnalysisErrorMessage, ErrorAnalysisErrorMessageFilter>
	{
		public ErrorAnalysisErrorMessage Get(int errorMessageID) => Find(errorMessageID);

		/// <summary>
		/// The change is moved ahead of the key because SetField takes it first.
		/// </summary>
		public void UpdateField(int errorMessageID, ChangeRequest change) => SetField(change, errorMessageID);

		public void Update(int errorMessageID, BatchUpdateModel<ErrorAnalysisErrorMessage> update) => SetFields(update, errorMessageID);

		public void Delete(int errorMessageID) => Remove(errorMessageID);
	}
}
