using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for FederalForms
    /// </summary>
    public class FederalFormsManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FederalForms> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FederalForms> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FederalForms filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="federalFormsID"></param>
        /// <param name="returnTypeID"></param>
        /// <returns></returns>
        public FederalForms Get(int federalFormsID, int returnTypeID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().Get(federalFormsID, returnTypeID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public FederalForms Add(FederalForms obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<FederalForms> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="federalFormsID"></param>
        /// <param name="returnTypeID"></param>
        /// <param name="change"></param>
        public void UpdateField(int federalFormsID, int returnTypeID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().UpdateField(federalFormsID, returnTypeID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="federalFormsID"></param>
        /// <param name="returnTypeID"></param>
        /// <param name="update"></param>
        public void Update(int federalFormsID, int returnTypeID,
            BatchUpdateModel<FederalForms> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().Update(federalFormsID, returnTypeID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="federalFormsID"></param>
        /// <param name="returnTypeID"></param>
        public void Delete(int federalFormsID, int returnTypeID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FederalFormsManager().Delete(federalFormsID, returnTypeID);
    }
}
