/*
 * Serves YesNo records by forwarding each paging, count, search, lookup, insert, update and delete
 * call to the DataAccessLayer.SQL.Tables.YesNoManager of the same name. A new data-access instance
 * is made for every call and discarded when it returns. Arguments and results pass through without
 * change or checks.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class YesNoManager
    {
        /// <summary>
        /// Paging, size and search are read paths that change no data at this layer. GetSize gives
        /// the total to pair with GetPage when stepping through pages.
        /// </summary>
        public IEnumerable<YesNo> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            return mgr.GetSize();
        }

        public IEnumerable<YesNo> Search(CommonLayer.Data.Filter.SQL.Tables.YesNo filter)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            return mgr.Search(filter);
        }

        public YesNo Get(int yesNoID)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            return mgr.Get(yesNoID);
        }

        public YesNo Add(YesNo obj)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            return mgr.Add(obj);
        }

        public int Add(List<YesNo> list)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            return mgr.Add(list);
        }

        public void UpdateField(int yesNoID, ChangeRequest change)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            mgr.UpdateField(yesNoID, change);
        }

        /// <summary>
        /// Update applies a BatchUpdateModel to the record with yesNoID, while UpdateField above
        /// applies one ChangeRequest; both forward the key and the change unchanged.
        /// </summary>
        public void Update(int yesNoID, BatchUpdateModel<YesNo> update)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            mgr.Update(yesNoID, update);
        }

        public void Delete(int yesNoID)
        {
            DataAccessLayer.SQL.Tables.YesNoManager mgr =
                new DataAccessLayer.SQL.Tables.YesNoManager();
            mgr.Delete(yesNoID);
        }
    }
}
