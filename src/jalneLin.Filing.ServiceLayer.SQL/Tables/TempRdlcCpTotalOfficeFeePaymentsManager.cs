/*
 * Gives callers paging, counting, search, lookup, insert, field update, batch update and delete
 * for TempRdlcCpTotalOfficeFeePayments rows. It does this by handing each call to a newly created
 * data-access manager with the same name. No values are checked or changed on the way through, and
 * results come back exactly as the data-access layer returns them. A row is identified by three
 * Int32 parts in a fixed order: tempRdlcCpTotalOfficeFeePaymentsid, officeID and serviceBureauiD.
 */
using System;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    using CommonLayer.Data.Model.SQL.Tables;
    using CommonLayer.Core.Utility;
    
    public class TempRdlcCpTotalOfficeFeePaymentsManager
    {
        public IEnumerable<TempRdlcCpTotalOfficeFeePayments> GetPage(int pageSize, int pageNumber)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .GetPage(pageSize, pageNumber);
        }
        
        public Int64 GetSize()
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .GetSize();
        }
        
        public IEnumerable<TempRdlcCpTotalOfficeFeePayments> Search(CommonLayer.Data.Filter.SQL.Tables.TempRdlcCpTotalOfficeFeePayments filter)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .Search(filter);
        }
        
        /// <summary>
        /// The key parameters have the same type and are matched only by position. Mixing up
        /// officeID and serviceBureauiD raises no compile error and selects another row's key.
        /// </summary>
        public TempRdlcCpTotalOfficeFeePayments Get(Int32 tempRdlcCpTotalOfficeFeePaymentsid, Int32 officeID, Int32 serviceBureauiD)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .Get(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
        }
        
        public TempRdlcCpTotalOfficeFeePayments Add(TempRdlcCpTotalOfficeFeePayments obj)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .Add(obj);
        }
        
        public int Add(List<TempRdlcCpTotalOfficeFeePayments> list)
        {
            return new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .Add(list);
        }
        
        /// <summary>
        /// UpdateField takes a single ChangeRequest, while Update below takes a BatchUpdateModel of
        /// this row type. Both pass the same three key parts in the same order to their data-access
        /// counterparts.
        /// </summary>
        public void UpdateField(Int32 tempRdlcCpTotalOfficeFeePaymentsid, Int32 officeID, Int32 serviceBureauiD, ChangeRequest change)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .UpdateField(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD, change);
        }
        
        public void Update(Int32 tempRdlcCpTotalOfficeFeePaymentsid, Int32 officeID, Int32 serviceBureauiD, BatchUpdateModel<TempRdlcCpTotalOfficeFeePayments> update)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .Update(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD, update);
        }
        
        public void Delete(Int32 tempRdlcCpTotalOfficeFeePaymentsid, Int32 officeID, Int32 serviceBureauiD)
        {
            new DataAccessLayer.SQL.Tables.TempRdlcCpTotalOfficeFeePaymentsManager()
                .Delete(tempRdlcCpTotalOfficeFeePaymentsid, officeID, serviceBureauiD);
        }
    }
}
