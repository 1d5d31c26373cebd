/*
 * Lets callers in the service layer read and change TwoFactorAuthenticationApplications rows
 * without touching the data-access layer directly: every method creates the data-access manager of
 * the same name, passes its arguments through and returns that call's result. No state survives
 * between calls, so the methods can be used in any order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    public class TwoFactorAuthenticationApplicationsManager
    {
        /// <summary>
        /// pageSize and pageNumber reach the data layer untouched; this wrapper applies no default
        /// and no bounds.
        /// </summary>
        public IEnumerable<TwoFactorAuthenticationApplications> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().GetSize();
        }

        /// <summary>
        /// The filter's class shares its simple name with the model class, so it is written with
        /// its full namespace to pick the filter type.
        /// </summary>
        public IEnumerable<TwoFactorAuthenticationApplications> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthenticationApplications filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().Search(filter);
        }

        /// <summary>
        /// Single-key lookup by the int twoFactorAuthenticationApplicationsID, the same key shape
        /// taken by the update and delete methods below.
        /// </summary>
        public TwoFactorAuthenticationApplications Get(int twoFactorAuthenticationApplicationsID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().Get(twoFactorAuthenticationApplicationsID);
        }

        public TwoFactorAuthenticationApplications Add(TwoFactorAuthenticationApplications obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().Add(obj);
        }

        public int Add(List<TwoFactorAuthenticationApplications> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().Add(list);
        }

        public void UpdateField(int twoFactorAuthenticationApplicationsID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().UpdateField(twoFactorAuthenticationApplicationsID, change);
        }

        public void Update(int twoFactorAuthenticationApplicationsID, BatchUpdateModel<TwoFactorAuthenticationApplications> update)
        {
            // Update returns void; the caller gets no confirmation from this layer other than the
            // absence of an exception.
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().Update(twoFactorAuthenticationApplicationsID, update);
        }

        public void Delete(int twoFactorAuthenticationApplicationsID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager().Delete(twoFactorAuthenticationApplicationsID);
        }

    }
}
