/*
 * Relays Officeatlas reads and writes, keyed by a single office ID, to the identically named data
 * access class, building a new instance per call and returning its results unchanged. Nothing is
 * held between calls, so no setup or call order is needed.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class OfficeatlasManager
    {
        public IEnumerable<Officeatlas> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().GetSize();
        }

        /// <summary>
        /// The filter parameter names the Filter namespace in full because the imported Model
        /// namespace also defines Officeatlas.
        /// </summary>
        public IEnumerable<Officeatlas> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Officeatlas filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().Search(filter);
        }

        public Officeatlas Get(int officeID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().Get(officeID);
        }

        /// <summary>
        /// Add hands back the data access manager's returned object, not obj itself.
        /// </summary>
        public Officeatlas Add(Officeatlas obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().Add(obj);
        }

        public int Add(List<Officeatlas> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().Add(list);
        }

        /// <summary>
        /// These write methods return nothing, so a caller gets no result back from the data access
        /// manager through them.
        /// </summary>
        public void UpdateField(int officeID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().UpdateField(officeID, change);
        }

        public void Update(int officeID, BatchUpdateModel<Officeatlas> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().Update(officeID, update);
        }

        public void Delete(int officeID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.OfficeatlasManager().Delete(officeID);
        }
    }
}
