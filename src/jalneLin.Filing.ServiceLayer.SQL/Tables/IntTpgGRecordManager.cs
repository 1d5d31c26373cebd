/*
 * Forwards each IntTpgGRecord operation to the data-access IntTpgGRecordManager named through the
 * Dal alias and hands back whatever that call returns. Every method creates a fresh data-access
 * object for one call and drops it afterwards. No fields are kept, so calls share no state and
 * need no set order. Arguments go on exactly as received, without any validation in this layer.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgGRecordManager
    {
        public IEnumerable<IntTpgGRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgGRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgGRecordManager().GetSize();
        }

        public IEnumerable<IntTpgGRecord> Search(Filter.IntTpgGRecord filter)
        {
            return new Dal.IntTpgGRecordManager().Search(filter);
        }
        
        public IntTpgGRecord Get(int intTpgGRecordID)
        {
            return new Dal.IntTpgGRecordManager().Get(intTpgGRecordID);
        }

        public IntTpgGRecord Add(IntTpgGRecord obj)
        {
            return new Dal.IntTpgGRecordManager().Add(obj);
        }

        /// <summary>
        /// The int from the data layer is returned as is, and nothing here checks the list for null
        /// or for being empty before passing it on.
        /// </summary>
        public int Add(List<IntTpgGRecord> list)
        {
            return new Dal.IntTpgGRecordManager().Add(list);
        }

        public void UpdateField(int intTpgGRecordID, ChangeRequest change)
        {
            new Dal.IntTpgGRecordManager().UpdateField(intTpgGRecordID, change);
        }

        public void Update(int intTpgGRecordID, BatchUpdateModel<IntTpgGRecord> update)
        {
            new Dal.IntTpgGRecordManager().Update(intTpgGRecordID, update);
        }

        public void Delete(int intTpgGRecordID)
        {
            new Dal.IntTpgGRecordManager().Delete(intTpgGRecordID);
        }
    }
}
