/*
 * Manages PortalSecurity rows by portalSecurityID, forwarding it to the inherited fetch, field
 * update, batch update and remove calls.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PortalSecurityFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurity;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PortalSecurityManager : TableManager<PortalSecurity, PortalSecurityFilter>
	{
		public PortalSecurity Get(int portalSecurityID) => Find(portalSecurityID);

		public void UpdateField(int portalSecurityID, ChangeRequest change) => SetField(change, portalSecurityID);

		public void Update(int portalSecurityID, BatchUpdateModel<PortalSecurity> update) => SetFields(update, portalSecurityID);

		/// <summary>
		/// Delete hands the ID straight to Remove.
		/// </summary>
		public void Delete(int portalSecurityID) => Remove(portalSecurityID);
	}
}
