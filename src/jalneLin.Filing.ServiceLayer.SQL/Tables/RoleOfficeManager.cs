/*
 * Passes RoleOffice records to and from the data access manager with the same name, building a new
 * instance for each call and keeping no state. Each record is addressed by roleID, officeID and
 * updatedSessionID together, so Get, UpdateField, Update and Delete need all three.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class RoleOfficeManager
    {
        public IEnumerable<RoleOffice> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().GetSize();

        public IEnumerable<RoleOffice> Search(CommonLayer.Data.Filter.SQL.Tables.RoleOffice filter) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().Search(filter);

        /// <summary>
        /// All three key parts are Int32 and passed by position, so the order here must match the
        /// data layer's parameters; a swapped pair would still compile.
        /// </summary>
        public RoleOffice Get(Int32 roleID, Int32 officeID, Int32 updatedSessionID) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().Get(roleID, officeID, updatedSessionID);

        public RoleOffice Add(RoleOffice obj) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().Add(obj);

        /// <summary>
        /// The list is forwarded whole in one data manager call.
        /// </summary>
        public Int32 Add(List<RoleOffice> list) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().Add(list);

        public void UpdateField(Int32 roleID, Int32 officeID, Int32 updatedSessionID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().UpdateField(roleID, officeID, updatedSessionID, change);

        public void Update(Int32 roleID, Int32 officeID, Int32 updatedSessionID, BatchUpdateModel<RoleOffice> update) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().Update(roleID, officeID, updatedSessionID, update);

        public void Delete(Int32 roleID, Int32 officeID, Int32 updatedSessionID) =>
            new Filing.DataAccessLayer.SQL.Tables.RoleOfficeManager().Delete(roleID, officeID, updatedSessionID);
    }
}
