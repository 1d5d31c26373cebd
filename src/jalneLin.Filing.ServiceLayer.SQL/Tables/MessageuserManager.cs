/*
 * Handles Messageuser records, each keyed by a message ID and a user ID, by delegating every
 * operation to the data access class of the same name. Each method constructs its own data access
 * manager, so instances of this class carry no state and can be created freely.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class MessageuserManager
    {
        public IEnumerable<Messageuser> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().GetSize();
        }

        public IEnumerable<Messageuser> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Messageuser filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().Search(filter);
        }

        /// <summary>
        /// messageID comes before userID here and in UpdateField, Update and Delete. Both are int,
        /// so a reversed pair would compile and be passed through reversed.
        /// </summary>
        public Messageuser Get(int messageID, int userID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().Get(messageID, userID);
        }

        public Messageuser Add(Messageuser obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().Add(obj);
        }

        /// <summary>
        /// The list is handed over as is, with no null or empty check in this layer.
        /// </summary>
        public int Add(List<Messageuser> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().Add(list);
        }

        public void UpdateField(int messageID, int userID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().UpdateField(messageID, userID, change);
        }

        public void Update(int messageID, int userID, BatchUpdateModel<Messageuser> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().Update(messageID, userID, update);
        }

        public void Delete(int messageID, int userID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MessageuserManager().Delete(messageID, userID);
        }
    }
}
