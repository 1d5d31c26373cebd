using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for ErrorAnalysisLocation
    /// </summary>
    public class ErrorAnalysisLocationManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ErrorAnalysisLocation> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ErrorAnalysisLocation> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisLocation filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="locationID"></param>
        /// <returns></returns>
        public ErrorAnalysisLocation Get(int locationID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().Get(locationID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ErrorAnalysisLocation Add(ErrorAnalysisLocation obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ErrorAnalysisLocation> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="locationID"></param>
        /// <param name="change"></param>
        public void UpdateField(int locationID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().UpdateField(locationID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="locationID"></param>
        /// <param name="update"></param>
        public void Update(int locationID,
            BatchUpdateModel<ErrorAnalysisLocation> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().Update(locationID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="locationID"></param>
        public void Delete(int locationID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ErrorAnalysisLocationManager().Delete(locationID);
    }
}
