using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for FOIAActiveEA
    /// </summary>
    public class FoiaActiveEAManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FoiaActiveEA> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FoiaActiveEA> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FoiaActiveEA filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="foiaactiveEAID"></param>
        /// <returns></returns>
        public FoiaActiveEA Get(int foiaactiveEAID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().Get(foiaactiveEAID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public FoiaActiveEA Add(FoiaActiveEA obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<FoiaActiveEA> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="foiaactiveEAID"></param>
        /// <param name="change"></param>
        public void UpdateField(int foiaactiveEAID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().UpdateField(foiaactiveEAID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="foiaactiveEAID"></param>
        /// <param name="update"></param>
        public void Update(int foiaactiveEAID,
            BatchUpdateModel<FoiaActiveEA> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().Update(foiaactiveEAID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="foiaactiveEAID"></param>
        public void Delete(int foiaactiveEAID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FoiaActiveEAManager().Delete(foiaactiveEAID);
    }
}
