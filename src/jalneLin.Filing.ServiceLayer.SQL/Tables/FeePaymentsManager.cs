using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for FeePayments
    /// </summary>
    public class FeePaymentsManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FeePayments> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FeePayments> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FeePayments filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="feePaymentsID"></param>
        /// <returns></returns>
        public FeePayments Get(int feePaymentsID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().Get(feePaymentsID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public FeePayments Add(FeePayments obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<FeePayments> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="feePaymentsID"></param>
        /// <param name="change"></param>
        public void UpdateField(int feePaymentsID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().UpdateField(feePaymentsID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="feePaymentsID"></param>
        /// <param name="update"></param>
        public void Update(int feePaymentsID,
            BatchUpdateModel<FeePayments> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().Update(feePaymentsID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="feePaymentsID"></param>
        public void Delete(int feePaymentsID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FeePaymentsManager().Delete(feePaymentsID);
    }
}
