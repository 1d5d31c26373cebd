/*
 * Passes RbtConfig table work from the service layer to the data-access RbtConfigManager of the
 * same name. Each method creates a new data-access manager and passes its arguments through
 * unchanged. Any result or exception comes straight back to the caller. No state is kept between
 * calls. Paging limits, validation and error handling are all decided by the data-access class.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// The data-access class is written with its full namespace because its simple name is the same
    /// as this class's name.
    /// </summary>
    public class RbtConfigManager
    {
        #region | Aggregation Methods |
        public IEnumerable<RbtConfig> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().GetSize();
        }

        public IEnumerable<RbtConfig> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.RbtConfig filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().Search(filter);
        }
        #endregion

        #region | CRUD Methods |
        /// <summary>
        /// A row is identified by officeID and updatedSessionID together. Get, UpdateField, Update
        /// and Delete all take them in that order. Both are int, so a swapped pair still compiles
        /// and targets a different row.
        /// </summary>
        public RbtConfig Get(int officeID, int updatedSessionID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().Get(officeID, updatedSessionID);
        }

        public RbtConfig Add(RbtConfig obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().Add(obj);
        }

        public int Add(List<RbtConfig> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().Add(list);
        }

        public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().UpdateField(officeID, updatedSessionID, change);
        }

        public void Update(int officeID, int updatedSessionID, BatchUpdateModel<RbtConfig> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().Update(officeID, updatedSessionID, update);
        }

        public void Delete(int officeID, int updatedSessionID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.RbtConfigManager().Delete(officeID, updatedSessionID);
        }
        #endregion
    }
}
