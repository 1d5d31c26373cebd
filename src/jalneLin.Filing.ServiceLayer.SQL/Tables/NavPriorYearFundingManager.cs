/*
 * Relays NavPriorYearFunding operations, keyed by one integer ID, to the data access class of the
 * same name without adding logic of its own. Every method creates a fresh data access manager,
 * returns its result unchanged and keeps nothing, so the methods can be called in any order.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class NavPriorYearFundingManager
    {
        public IEnumerable<NavPriorYearFunding> GetPage(int pageSize, int pageNumber)
        {
            // No defaults or bounds are applied to the paging arguments here; a caller that also
            // wants the total can call GetSize separately.
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().GetSize();
        }

        public IEnumerable<NavPriorYearFunding> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.NavPriorYearFunding filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().Search(filter);
        }

        public NavPriorYearFunding Get(int navPriorYearFundingID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().Get(navPriorYearFundingID);
        }

        public NavPriorYearFunding Add(NavPriorYearFunding obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().Add(obj);
        }

        public int Add(List<NavPriorYearFunding> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().Add(list);
        }

        public void UpdateField(int navPriorYearFundingID, ChangeRequest change)
        {
            // UpdateField and Update both target the row given by navPriorYearFundingID. They
            // differ only in whether a single ChangeRequest or a BatchUpdateModel is passed on.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().UpdateField(navPriorYearFundingID, change);
        }

        public void Update(int navPriorYearFundingID, BatchUpdateModel<NavPriorYearFunding> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().Update(navPriorYearFundingID, update);
        }

        public void Delete(int navPriorYearFundingID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.NavPriorYearFundingManager().Delete(navPriorYearFundingID);
        }
    }
}
