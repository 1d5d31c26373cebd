using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for ExtMetabank_BankApp
    /// </summary>
    public class ExtMetabankBankAppManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtMetabankBankApp> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<ExtMetabankBankApp> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ExtMetabankBankApp filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extMetabankBankAppID"></param>
        /// <returns></returns>
        public ExtMetabankBankApp Get(int extMetabankBankAppID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().Get(extMetabankBankAppID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ExtMetabankBankApp Add(ExtMetabankBankApp obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<ExtMetabankBankApp> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extMetabankBankAppID"></param>
        /// <param name="change"></param>
        public void UpdateField(int extMetabankBankAppID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().UpdateField(extMetabankBankAppID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extMetabankBankAppID"></param>
        /// <param name="update"></param>
        public void Update(int extMetabankBankAppID,
            BatchUpdateModel<ExtMetabankBankApp> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().Update(extMetabankBankAppID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="extMetabankBankAppID"></param>
        public void Delete(int extMetabankBankAppID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.ExtMetabankBankAppManager().Delete(extMetabankBankAppID);
    }
}
