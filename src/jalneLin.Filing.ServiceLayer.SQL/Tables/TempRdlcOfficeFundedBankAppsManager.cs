/*
 * Gives callers paging, counting, search, lookup, insert, field update, batch update and delete
 * for TempRdlcOfficeFundedBankApps rows. Each call builds a new data-access manager and returns
 * its result unchanged, with no caching or validation in between. Rows are keyed by the row ID and
 * officeID, in that order.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRdlcOfficeFundedBankAppsManager
    {
        public IEnumerable<TempRdlcOfficeFundedBankApps> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            // The count is returned as Int64 exactly as the data-access layer produces it. Callers
            // that combine it with the int paging arguments of GetPage must narrow it themselves.
            return new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .GetSize();
        }
        
        public IEnumerable<TempRdlcOfficeFundedBankApps> Search(CommonLayer.Data.Filter.SQL.Tables.TempRdlcOfficeFundedBankApps filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .Search(filter);
        }
        
        public TempRdlcOfficeFundedBankApps Get(Int32 tempRdlcOfficeFundedBankAppsID, Int32 officeID)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .Get(tempRdlcOfficeFundedBankAppsID, officeID);
        }
        
        public TempRdlcOfficeFundedBankApps Add(TempRdlcOfficeFundedBankApps obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .Add(obj);
        }
        
        /// <summary>
        /// A List argument binds to this overload, and a single object binds to the one above. The
        /// int result is passed straight back from the data-access Add.
        /// </summary>
        public int Add(List<TempRdlcOfficeFundedBankApps> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .Add(list);
        }
        
        public void UpdateField(Int32 tempRdlcOfficeFundedBankAppsID, Int32 officeID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .UpdateField(tempRdlcOfficeFundedBankAppsID, officeID, change);
        }
        
        public void Update(Int32 tempRdlcOfficeFundedBankAppsID, Int32 officeID, BatchUpdateModel<TempRdlcOfficeFundedBankApps> update)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .Update(tempRdlcOfficeFundedBankAppsID, officeID, update);
        }
        
        public void Delete(Int32 tempRdlcOfficeFundedBankAppsID, Int32 officeID)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcOfficeFundedBankAppsManager()
                .Delete(tempRdlcOfficeFundedBankAppsID, officeID);
        }
    }
}
