using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Business Logic for Event
    /// </summary>
    public class EventManager
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="pageSize"></param>
        /// <param name="pageNumber"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<Event> GetPage(int pageSize, int pageNumber) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().GetPage(pageSize, pageNumber);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public long GetSize() =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().GetSize();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        public System.Collections.Generic.IEnumerable<Event> Search(
            jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Event filter) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().Search(filter);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventID"></param>
        /// <returns></returns>
        public Event Get(int eventID) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().Get(eventID);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public Event Add(Event obj) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().Add(obj);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public int Add(System.Collections.Generic.List<Event> list) =>
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().Add(list);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventID"></param>
        /// <param name="change"></param>
        public void UpdateField(int eventID,
            ChangeRequest change) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().UpdateField(eventID, change);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventID"></param>
        /// <param name="update"></param>
        public void Update(int eventID,
            BatchUpdateModel<Event> update) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().Update(eventID, update);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="eventID"></param>
        public void Delete(int eventID) => new jalneLin.Filing.DataAccessLayer.SQL.Tables.EventManager().Delete(eventID);
    }
}
