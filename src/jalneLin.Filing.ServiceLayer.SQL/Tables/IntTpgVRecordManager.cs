/*
 * Forwards each IntTpgVRecord operation to the data-access IntTpgVRecordManager through the Dal
 * alias. Each method uses a newly constructed instance for that one call and returns its result as
 * is. No fields are held, so calls carry no shared state and have no required order. Keys,
 * filters, records and changes pass through unchecked.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Dal = jalneLin.Filing.DataAccessLayer.SQL.Tables;


namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class IntTpgVRecordManager
    {
        public IEnumerable<IntTpgVRecord> GetPage(int pageSize, int pageNumber)
        {
            return new Dal.IntTpgVRecordManager().GetPage(pageSize, pageNumber);
        }
        
        public long GetSize()
        {
            return new Dal.IntTpgVRecordManager().GetSize();
        }

        public IEnumerable<IntTpgVRecord> Search(Filter.IntTpgVRecord filter)
        {
            return new Dal.IntTpgVRecordManager().Search(filter);
        }
        
        /// <summary>
        /// The ID is the only key part, and whatever the data layer returns for an ID with no
        /// matching row is passed back to the caller unchanged.
        /// </summary>
        public IntTpgVRecord Get(int intTpgVRecordID)
        {
            return new Dal.IntTpgVRecordManager().Get(intTpgVRecordID);
        }

        public IntTpgVRecord Add(IntTpgVRecord obj)
        {
            return new Dal.IntTpgVRecordManager().Add(obj);
        }

        public int Add(List<IntTpgVRecord> list)
        {
            return new Dal.IntTpgVRecordManager().Add(list);
        }

        public void UpdateField(int intTpgVRecordID, ChangeRequest change)
        {
            new Dal.IntTpgVRecordManager().UpdateField(intTpgVRecordID, change);
        }

        public void Update(int intTpgVRecordID, BatchUpdateModel<IntTpgVRecord> update)
        {
            new Dal.IntTpgVRecordManager().Update(intTpgVRecordID, update);
        }

        public void Delete(int intTpgVRecordID)
        {
            new Dal.IntTpgVRecordManager().Delete(intTpgVRecordID);
        }
    }
}
