using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for ErrorAnalysisErrorType
    /// </summary>
    public class ErrorAnalysisErrorTypeManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ErrorAnalysisErrorType> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ErrorAnalysisErrorType> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisErrorType filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorTypeID"></param>
        /// <returns></returns>
        public ErrorAnalysisErrorType Get(int errorTypeID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().Get(errorTypeID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ErrorAnalysisErrorType Add(ErrorAnalysisErrorType obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ErrorAnalysisErrorType> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorTypeID"></param>
        /// <param name="change"></param>
        public void UpdateField(int errorTypeID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().UpdateField(errorTypeID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorTypeID"></param>
        /// <param name="update"></param>
        public void Update(int errorTypeID,
            BatchUpdateModel<ErrorAnalysisErrorType> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().Update(errorTypeID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="errorTypeID"></param>
        public void Delete(int errorTypeID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisErrorTypeManager().Delete(errorTypeID);
    }
}
