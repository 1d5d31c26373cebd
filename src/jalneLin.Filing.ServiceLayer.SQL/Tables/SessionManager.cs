/*
 * Passes Session records to and from a new instance of the data access manager with the same name
 * in each method, with no state or checks of its own. A session is addressed by sessionID, userID
 * and officeID together, and every keyed method forwards them in that order.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class SessionManager
    {
        public IEnumerable<Session> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().GetSize();

        public IEnumerable<Session> Search(CommonLayer.Data.Filter.SQL.Tables.Session filter) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().Search(filter);

        /// <summary>
        /// With three adjacent Int32 keys, a call that swaps userID and officeID still compiles, so
        /// keep the argument order exactly as declared.
        /// </summary>
        public Session Get(Int32 sessionID, Int32 userID, Int32 officeID) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().Get(sessionID, userID, officeID);

        /// <summary>
        /// Add returns whatever Session object the data layer gives back, not necessarily the one
        /// passed in.
        /// </summary>
        public Session Add(Session obj) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().Add(obj);

        public Int32 Add(List<Session> list) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().Add(list);

        public void UpdateField(Int32 sessionID, Int32 userID, Int32 officeID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().UpdateField(sessionID, userID, officeID, change);

        public void Update(Int32 sessionID, Int32 userID, Int32 officeID, BatchUpdateModel<Session> update) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().Update(sessionID, userID, officeID, update);

        public void Delete(Int32 sessionID, Int32 userID, Int32 officeID) =>
            new Filing.DataAccessLayer.SQL.Tables.SessionManager().Delete(sessionID, userID, officeID);
    }
}
