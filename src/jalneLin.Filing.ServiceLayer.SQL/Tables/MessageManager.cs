/*
 * Forwards Message reads and writes to the data access MessageManager, making a new instance for
 * every call and keeping no state in between. A message is identified by three integers,
 * messageID, fromUserID and fromOfficeID. Every keyed method hands them on in that order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class MessageManager
    {
        public IEnumerable<Message> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().GetSize();
        }

        public IEnumerable<Message> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Message filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().Search(filter);
        }

        /// <summary>
        /// Swapping fromUserID and fromOfficeID would still compile, since both are int, so callers
        /// must keep the order messageID, fromUserID, fromOfficeID.
        /// </summary>
        public Message Get(int messageID, int fromUserID, int fromOfficeID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().Get(messageID, fromUserID, fromOfficeID);
        }

        public Message Add(Message obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().Add(obj);
        }

        public int Add(List<Message> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().Add(list);
        }

        public void UpdateField(int messageID, int fromUserID, int fromOfficeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().UpdateField(messageID, fromUserID, fromOfficeID, change);
        }

        public void Update(int messageID, int fromUserID, int fromOfficeID, BatchUpdateModel<Message> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().Update(messageID, fromUserID, fromOfficeID, update);
        }

        /// <summary>
        /// Delete passes the full three-part key straight through; this layer does not look the
        /// message up first.
        /// </summary>
        public void Delete(int messageID, int fromUserID, int fromOfficeID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageManager().Delete(messageID, fromUserID, fromOfficeID);
        }
    }
}
