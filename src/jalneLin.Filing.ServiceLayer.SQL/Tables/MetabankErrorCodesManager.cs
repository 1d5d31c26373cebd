/*
 * Serves MetabankErrorCodes records through paging, counting, filtered search, and lookup, insert,
 * update and delete by a single ID. Each method forwards directly to the matching data access
 * method. The class has no fields, and every call builds a new data access manager, so no data is
 * held here between calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class MetabankErrorCodesManager
    {
        public IEnumerable<MetabankErrorCodes> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().GetSize();
        }

        /// <summary>
        /// The filter argument comes from the Filter namespace, not the Model namespace imported
        /// above; both declare a type named MetabankErrorCodes, hence the full name.
        /// </summary>
        public IEnumerable<MetabankErrorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.MetabankErrorCodes filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().Search(filter);
        }

        public MetabankErrorCodes Get(int metabankErrorCodesID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().Get(metabankErrorCodesID);
        }

        /// <summary>
        /// Add returns the object given back by the data access manager, not obj directly.
        /// </summary>
        public MetabankErrorCodes Add(MetabankErrorCodes obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().Add(obj);
        }

        public int Add(List<MetabankErrorCodes> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().Add(list);
        }

        public void UpdateField(int metabankErrorCodesID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().UpdateField(metabankErrorCodesID, change);
        }

        public void Update(int metabankErrorCodesID, BatchUpdateModel<MetabankErrorCodes> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().Update(metabankErrorCodesID, update);
        }

        public void Delete(int metabankErrorCodesID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.MetabankErrorCodesManager().Delete(metabankErrorCodesID);
        }
    }
}
