using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for Ext_Refundo_BankApp
    /// </summary>
    public class ExtRefundoBankAppManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtRefundoBankApp> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtRefundoBankApp> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtRefundoBankApp filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRefundoBankAppID"></param>
        /// <returns></returns>
        public ExtRefundoBankApp Get(int extRefundoBankAppID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().Get(extRefundoBankAppID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ExtRefundoBankApp Add(ExtRefundoBankApp obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ExtRefundoBankApp> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRefundoBankAppID"></param>
        /// <param name="change"></param>
        public void UpdateField(int extRefundoBankAppID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().UpdateField(extRefundoBankAppID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRefundoBankAppID"></param>
        /// <param name="update"></param>
        public void Update(int extRefundoBankAppID,
            BatchUpdateModel<ExtRefundoBankApp> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().Update(extRefundoBankAppID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRefundoBankAppID"></param>
        public void Delete(int extRefundoBankAppID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRefundoBankAppManager().Delete(extRefundoBankAppID);
    }
}
