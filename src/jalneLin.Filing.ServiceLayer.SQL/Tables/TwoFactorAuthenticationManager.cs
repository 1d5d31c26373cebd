/*
 * Relays TwoFactorAuthentication record operations from the service layer to the like-named
 * data-access manager, one new data-access object per call, returning results untouched.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

namespace jalneLin.Filing.ServiceLayer.SQL.Tables
{
    /// <summary>
    /// Owns no fields and branches nowhere, so it enforces no rule of its own on these records.
    /// </summary>
    public class TwoFactorAuthenticationManager
    {
        public IEnumerable<TwoFactorAuthentication> GetPage(int pageSize, int pageNumber)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().GetPage(pageSize, pageNumber);
        }

        /// <summary>
        /// GetSize passes back the long the data layer returns, on its own data-access instance
        /// separate from any GetPage call.
        /// </summary>
        public long GetSize()
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().GetSize();
        }

        public IEnumerable<TwoFactorAuthentication> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthentication filter)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().Search(filter);
        }

        public TwoFactorAuthentication Get(int twoFactorAuthenticationID)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().Get(twoFactorAuthenticationID);
        }

        /// <summary>
        /// Add returns the data layer's TwoFactorAuthentication object; this method does not
        /// inspect or change either the argument or the result.
        /// </summary>
        public TwoFactorAuthentication Add(TwoFactorAuthentication obj)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().Add(obj);
        }

        public int Add(List<TwoFactorAuthentication> list)
        {
            return new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().Add(list);
        }

        /// <summary>
        /// UpdateField hands over one ChangeRequest with the int key, while Update below takes a
        /// BatchUpdateModel for the same key.
        /// </summary>
        public void UpdateField(int twoFactorAuthenticationID, ChangeRequest change)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().UpdateField(twoFactorAuthenticationID, change);
        }

        public void Update(int twoFactorAuthenticationID, BatchUpdateModel<TwoFactorAuthentication> update)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().Update(twoFactorAuthenticationID, update);
        }

        public void Delete(int twoFactorAuthenticationID)
        {
            new jalneLin.Filing.DataAccessLayer.SQL.Tables.TwoFactorAuthenticationManager().Delete(twoFactorAuthenticationID);
        }

    }
}
