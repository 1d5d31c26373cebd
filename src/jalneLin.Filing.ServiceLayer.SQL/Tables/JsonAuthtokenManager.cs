/*
 * Exposes JsonAuthtoken rows to callers by forwarding paging, counting, search, lookup, insert,
 * update and delete requests to the data access class of the same name. Arguments and results pass
 * through unchanged. No state is kept between calls: each method builds a new data access manager,
 * uses it once and drops it, so the methods can be called in any order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class JsonAuthtokenManager
    {
        public IEnumerable<JsonAuthtoken> GetPage(int pageSize, int pageNumber)
        {
            // The data access type is written out in full because an unqualified
            // JsonAuthtokenManager here would bind to this class, and the call would recurse into
            // itself.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().GetSize();
        }

        /// <summary>
        /// The filter type is fully qualified because the imported model namespace already supplies
        /// a different type named JsonAuthtoken.
        /// </summary>
        public IEnumerable<JsonAuthtoken> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.JsonAuthtoken filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().Search(filter);
        }

        public JsonAuthtoken Get(int jsonAuthTokenID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().Get(jsonAuthTokenID);
        }

        public JsonAuthtoken Add(JsonAuthtoken obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().Add(obj);
        }

        public int Add(List<JsonAuthtoken> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().Add(list);
        }

        public void UpdateField(int jsonAuthTokenID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().UpdateField(jsonAuthTokenID, change);
        }

        public void Update(int jsonAuthTokenID, BatchUpdateModel<JsonAuthtoken> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().Update(jsonAuthTokenID, update);
        }

        public void Delete(int jsonAuthTokenID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.JsonAuthtokenManager().Delete(jsonAuthTokenID);
        }
    }
}
