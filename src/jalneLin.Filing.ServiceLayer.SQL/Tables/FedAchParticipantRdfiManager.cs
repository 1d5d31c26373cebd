using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for FedAchParticipant_Rdfi
    /// </summary>
    public class FedAchParticipantRdfiManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FedAchParticipantRdfi> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<FedAchParticipantRdfi> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.FedAchParticipantRdfi filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="fedAchParticipantRdfiID"></param>
        /// <returns></returns>
        public FedAchParticipantRdfi Get(int fedAchParticipantRdfiID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().Get(fedAchParticipantRdfiID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public FedAchParticipantRdfi Add(FedAchParticipantRdfi obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<FedAchParticipantRdfi> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="fedAchParticipantRdfiID"></param>
        /// <param name="change"></param>
        public void UpdateField(int fedAchParticipantRdfiID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().UpdateField(fedAchParticipantRdfiID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="fedAchParticipantRdfiID"></param>
        /// <param name="update"></param>
        public void Update(int fedAchParticipantRdfiID,
            BatchUpdateModel<FedAchParticipantRdfi> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().Update(fedAchParticipantRdfiID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="fedAchParticipantRdfiID"></param>
        public void Delete(int fedAchParticipantRdfiID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.FedAchParticipantRdfiManager().Delete(fedAchParticipantRdfiID);
    }
}
