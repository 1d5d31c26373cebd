/*
 * Forwards each IntTpgZRecord operation to the data-access IntTpgZRecordManager reached through
 * the Dal alias. Each method builds a new instance for one call and returns that call's result
 * directly. The class keeps no fields, so its methods share no state and can be called in any
 * order. Arguments are passed on exactly as received, without checks.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgZRecordManager
    {
        public IEnumerable<IntTpgZRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgZRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgZRecordManager().GetSize();
        }

        public IEnumerable<IntTpgZRecord> Search(Filter.IntTpgZRecord filter)
        {
            return new Dal.IntTpgZRecordManager().Search(filter);
        }
        
        public IntTpgZRecord Get(int intTpgZRecordID)
        {
            return new Dal.IntTpgZRecordManager().Get(intTpgZRecordID);
        }

        public IntTpgZRecord Add(IntTpgZRecord obj)
        {
            return new Dal.IntTpgZRecordManager().Add(obj);
        }

        public int Add(List<IntTpgZRecord> list)
        {
            return new Dal.IntTpgZRecordManager().Add(list);
        }

        public void UpdateField(int intTpgZRecordID, ChangeRequest change)
        {
            new Dal.IntTpgZRecordManager().UpdateField(intTpgZRecordID, change);
        }

        /// <summary>
        /// The key and the BatchUpdateModel are passed on unchanged, and the model's generic
        /// argument limits this update to IntTpgZRecord when the code is compiled.
        /// </summary>
        public void Update(int intTpgZRecordID, BatchUpdateModel<IntTpgZRecord> update)
        {
            new Dal.IntTpgZRecordManager().Update(intTpgZRecordID, update);
        }

        public void Delete(int intTpgZRecordID)
        {
            new Dal.IntTpgZRecordManager().Delete(intTpgZRecordID);
        }
    }
}
