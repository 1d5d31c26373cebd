/*
 * Acts as a pass-through layer for IntTpgPRecord rows. Each method creates a new data-access
 * IntTpgPRecordManager through the Dal alias, forwards its arguments unchanged and returns that
 * call's result directly. Because no instance is kept between calls, the class has no state, and
 * any method can be called first. No argument checks or conversions happen here.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgPRecordManager
    {
        public IEnumerable<IntTpgPRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgPRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgPRecordManager().GetSize();
        }

        public IEnumerable<IntTpgPRecord> Search(Filter.IntTpgPRecord filter)
        {
            return new Dal.IntTpgPRecordManager().Search(filter);
        }
        
        public IntTpgPRecord Get(int intTpgPRecordID)
        {
            return new Dal.IntTpgPRecordManager().Get(intTpgPRecordID);
        }

        public IntTpgPRecord Add(IntTpgPRecord obj)
        {
            return new Dal.IntTpgPRecordManager().Add(obj);
        }

        public int Add(List<IntTpgPRecord> list)
        {
            return new Dal.IntTpgPRecordManager().Add(list);
        }

        /// <summary>
        /// UpdateField sends one ChangeRequest for the row with this ID, while Update below sends a
        /// BatchUpdateModel; both only pass the key and the change on.
        /// </summary>
        public void UpdateField(int intTpgPRecordID, ChangeRequest change)
        {
            new Dal.IntTpgPRecordManager().UpdateField(intTpgPRecordID, change);
        }

        public void Update(int intTpgPRecordID, BatchUpdateModel<IntTpgPRecord> update)
        {
            new Dal.IntTpgPRecordManager().Update(intTpgPRecordID, update);
        }

        public void Delete(int intTpgPRecordID)
        {
            new Dal.IntTpgPRecordManager().Delete(intTpgPRecordID);
        }
    }
}
