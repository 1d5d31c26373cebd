using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for Ext_TPG_BankApp
    /// </summary>
    public class ExtTpgBankAppManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtTpgBankApp> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtTpgBankApp> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtTpgBankApp filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extTpgBankAppID"></param>
        /// <returns></returns>
        public ExtTpgBankApp Get(int extTpgBankAppID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().Get(extTpgBankAppID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ExtTpgBankApp Add(ExtTpgBankApp obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ExtTpgBankApp> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extTpgBankAppID"></param>
        /// <param name="change"></param>
        public void UpdateField(int extTpgBankAppID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().UpdateField(extTpgBankAppID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extTpgBankAppID"></param>
        /// <param name="update"></param>
        public void Update(int extTpgBankAppID,
            BatchUpdateModel<ExtTpgBankApp> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().Update(extTpgBankAppID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extTpgBankAppID"></param>
        public void Delete(int extTpgBankAppID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtTpgBankAppManager().Delete(extTpgBankAppID);
    }
}
