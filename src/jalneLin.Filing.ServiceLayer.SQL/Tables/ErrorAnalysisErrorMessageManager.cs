using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for ErrorAnalysisErrorMessage
    /// </summary>
    public class ErrorAnalysisErrorMessageManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ErrorAnalysisErrorMessage> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ErrorAnalysisErrorMessage> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorMessage filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorMessageID"></param>
        /// <returns></returns>
        public ErrorAnalysisErrorMessage Get(int errorMessageID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().Get(errorMessageID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ErrorAnalysisErrorMessage Add(ErrorAnalysisErrorMessage obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ErrorAnalysisErrorMessage> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorMessageID"></param>
        /// <param name="change"></param>
        public void UpdateField(int errorMessageID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().UpdateField(errorMessageID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorMessageID"></param>
        /// <param name="update"></param>
        public void Update(int errorMessageID,
            BatchUpdateModel<ErrorAnalysisErrorMessage> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().Update(errorMessageID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorMessageID"></param>
        public void Delete(int errorMessageID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorMessageManager().Delete(errorMessageID);
    }
}
