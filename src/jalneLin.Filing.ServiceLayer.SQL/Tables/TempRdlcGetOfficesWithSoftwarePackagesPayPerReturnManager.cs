/*
 * Gives callers paging, counting, search, lookup, insert, field update, batch update and delete
 * for TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn rows. It delegates each call to a freshly
 * created data-access manager that shares its class name. The arguments and the returned value
 * pass through untouched, and no state is kept on this object. A row is identified by its own ID
 * plus officeID, and the keyed lookup, update and delete methods all take those two values in the
 * same order.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager
    {
        /// <summary>
        /// pageSize and pageNumber are passed through without any range check. Zero, negative or
        /// past-the-end values reach the data-access layer exactly as given.
        /// </summary>
        public IEnumerable<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .GetSize();
        }
        
        public IEnumerable<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> Search(CommonLayer.Data.Filter.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .Search(filter);
        }
        
        /// <summary>
        /// Both key values are Int32 and are matched only by position. Swapping the row ID and
        /// officeID compiles without complaint and looks up a different key pair.
        /// </summary>
        public TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Get(Int32 tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, Int32 officeID)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .Get(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
        }
        
        public TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn Add(TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .Add(obj);
        }
        
        public int Add(List<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .Add(list);
        }
        
        /// <summary>
        /// The ChangeRequest is handed over unchanged along with the two-part key. Nothing at this
        /// layer checks which field it targets or whether the row exists.
        /// </summary>
        public void UpdateField(Int32 tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, Int32 officeID, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .UpdateField(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID, change);
        }
        
        public void Update(Int32 tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, Int32 officeID, BatchUpdateModel<TempRdlcGetOfficesWithSoftwarePackagesPayPerReturn> update)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .Update(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID, update);
        }
        
        public void Delete(Int32 tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, Int32 officeID)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcGetOfficesWithSoftwarePackagesPayPerReturnManager()
                .Delete(tempRdlcGetOfficesWithSoftwarePackagesPayPerReturnID, officeID);
        }
    }
}
