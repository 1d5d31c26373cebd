using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for Ext_RCB_BankApp
    /// </summary>
    public class ExtRcbBankAppManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtRcbBankApp> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtRcbBankApp> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtRcbBankApp filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRcbBankAppID"></param>
        /// <returns></returns>
        public ExtRcbBankApp Get(int extRcbBankAppID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().Get(extRcbBankAppID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ExtRcbBankApp Add(ExtRcbBankApp obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ExtRcbBankApp> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRcbBankAppID"></param>
        /// <param name="change"></param>
        public void UpdateField(int extRcbBankAppID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().UpdateField(extRcbBankAppID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRcbBankAppID"></param>
        /// <param name="update"></param>
        public void Update(int extRcbBankAppID,
            BatchUpdateModel<ExtRcbBankApp> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().Update(extRcbBankAppID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extRcbBankAppID"></param>
        public void Delete(int extRcbBankAppID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtRcbBankAppManager().Delete(extRcbBankAppID);
    }
}
