/*
 * Relays operations on SbtConfig records to a new data access manager of the same name for each
 * call, without checks or state. Records are addressed by officeID and updatedSessionID together.
 */
using System;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class SbtConfigManager
    {
        public IEnumerable<SbtConfig> GetPage(int pageSize, int pageNumber) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().GetPage(pageSize, pageNumber);

        public Int64 GetSize() =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().GetSize();

        public IEnumerable<SbtConfig> Search(CommonLayer.Data.Filter.SQL.Tables.SbtConfig filter) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().Search(filter);

        /// <summary>
        /// Both key parts are Int32 and passed by position, so their order must stay matched to the
        /// data layer's Get; the same holds for UpdateField, Update and Delete.
        /// </summary>
        public SbtConfig Get(Int32 officeID, Int32 updatedSessionID) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().Get(officeID, updatedSessionID);

        public SbtConfig Add(SbtConfig obj) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().Add(obj);

        /// <summary>
        /// The list overload returns an Int32 from the data layer, while the single-record overload
        /// returns the SbtConfig it gets back.
        /// </summary>
        public Int32 Add(List<SbtConfig> list) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().Add(list);

        public void UpdateField(Int32 officeID, Int32 updatedSessionID, ChangeRequest change) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().UpdateField(officeID, updatedSessionID, change);

        public void Update(Int32 officeID, Int32 updatedSessionID, BatchUpdateModel<SbtConfig> update) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().Update(officeID, updatedSessionID, update);

        public void Delete(Int32 officeID, Int32 updatedSessionID) =>
            new Filing.DataAccessLayer.SQL.Tables.SbtConfigManager().Delete(officeID, updatedSessionID);
    }
}
