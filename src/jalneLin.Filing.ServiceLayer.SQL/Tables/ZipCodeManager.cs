/*
 * Offers read access and insertion for ZipCode records, delegating each call to a new instance of
 * the data-access ZipCodeManager and returning its result unchanged. It has no update or delete
 * methods. It also omits the Utility using directive, since no ChangeRequest or BatchUpdateModel
 * is needed.
 */
using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class ZipCodeManager
    {
        public IEnumerable<ZipCode> GetPage(int pageSize, int pageNumber)
        {
            DataAccessLayer.SQL.Tables.ZipCodeManager mgr =
                new DataAccessLayer.SQL.Tables.ZipCodeManager();
            return mgr.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            DataAccessLayer.SQL.Tables.ZipCodeManager mgr =
                new DataAccessLayer.SQL.Tables.ZipCodeManager();
            return mgr.GetSize();
        }

        public IEnumerable<ZipCode> Search(CommonLayer.Data.Filter.SQL.Tables.ZipCode filter)
        {
            DataAccessLayer.SQL.Tables.ZipCodeManager mgr =
                new DataAccessLayer.SQL.Tables.ZipCodeManager();
            return mgr.Search(filter);
        }

        /// <summary>
        /// Unlike the other managers' Get methods, this one takes no key and simply returns
        /// whichever ZipCode the parameterless data-access Get yields.
        /// </summary>
        public ZipCode Get()
        {
            DataAccessLayer.SQL.Tables.ZipCodeManager mgr =
                new DataAccessLayer.SQL.Tables.ZipCodeManager();
            return mgr.Get();
        }

        public ZipCode Add(ZipCode obj)
        {
            DataAccessLayer.SQL.Tables.ZipCodeManager mgr =
                new DataAccessLayer.SQL.Tables.ZipCodeManager();
            return mgr.Add(obj);
        }

        public int Add(List<ZipCode> list)
        {
            DataAccessLayer.SQL.Tables.ZipCodeManager mgr =
                new DataAccessLayer.SQL.Tables.ZipCodeManager();
            return mgr.Add(list);
        }
    }
}
