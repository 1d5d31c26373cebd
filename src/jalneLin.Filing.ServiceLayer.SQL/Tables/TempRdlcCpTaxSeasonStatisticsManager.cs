/*
 * Gives callers paging, counting, search, lookup, insert, single-field update, batch update and
 * delete for TempRdlcCpTaxSeasonStatistics rows. Each method creates a new data-access manager,
 * forwards its arguments unchanged and returns that result directly. Nothing carries over from one
 * call to the next. Rows are keyed by two parts, the row ID and officeID, and those two parts are
 * passed in the same order to every keyed method.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    /// <summary>
    /// The data-access class is named through its DataAccessLayer-qualified path in each method.
    /// Inside this namespace, the bare name TempRdlcCpTaxSeasonStatisticsManager refers to this
    /// class itself.
    /// </summary>
    public class TempRdlcCpTaxSeasonStatisticsManager
    {
        public IEnumerable<TempRdlcCpTaxSeasonStatistics> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .GetSize();
        }
        
        public IEnumerable<TempRdlcCpTaxSeasonStatistics> Search(CommonLayer.Data.Filter.SQL.Tables.TempRdlcCpTaxSeasonStatistics filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .Search(filter);
        }
        
        public TempRdlcCpTaxSeasonStatistics Get(Int32 tempRdlcCpTaxSeasonStatisticsID, Int32 officeID)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .Get(tempRdlcCpTaxSeasonStatisticsID, officeID);
        }
        
        public TempRdlcCpTaxSeasonStatistics Add(TempRdlcCpTaxSeasonStatistics obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .Add(obj);
        }
        
        /// <summary>
        /// A List argument binds to this overload, and a single object binds to the overload above.
        /// The int that comes back is the data-access batch Add's own result, returned unchanged.
        /// </summary>
        public int Add(List<TempRdlcCpTaxSeasonStatistics> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .Add(list);
        }
        
        public void UpdateField(Int32 tempRdlcCpTaxSeasonStatisticsID, Int32 officeID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .UpdateField(tempRdlcCpTaxSeasonStatisticsID, officeID, change);
        }
        
        public void Update(Int32 tempRdlcCpTaxSeasonStatisticsID, Int32 officeID, BatchUpdateModel<TempRdlcCpTaxSeasonStatistics> update)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .Update(tempRdlcCpTaxSeasonStatisticsID, officeID, update);
        }
        
        public void Delete(Int32 tempRdlcCpTaxSeasonStatisticsID, Int32 officeID)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpTaxSeasonStatisticsManager()
                .Delete(tempRdlcCpTaxSeasonStatisticsID, officeID);
        }
    }
}
