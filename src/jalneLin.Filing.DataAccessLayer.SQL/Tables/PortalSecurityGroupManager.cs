/*
 * Wraps the inherited TableManager operations for PortalSecurityGroup rows, each addressed by a
 * single portalSecurityGroupID passed through unchanged.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PortalSecurityGroupFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurityGroup;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PortalSecurityGroupManager : TableManager<PortalSecurityGroup, PortalSecurityGroupFilter>
	{
		public PortalSecurityGroup Get(int portalSecurityGroupID) => Find(portalSecurityGroupID);

		/// <summary>
		/// SetField expects the change before the key, so the two arguments are swapped compared
		/// with this method's parameters.
		/// </summary>
		public void UpdateField(int portalSecurityGroupID, ChangeRequest change) => SetField(change, portalSecurityGroupID);

		public void Update(int portalSecurityGroupID, BatchUpdateModel<PortalSecurityGroup> update) => SetFields(update, portalSecurityGroupID);

		public void Delete(int portalSecurityGroupID) => Remove(portalSecurityGroupID);
	}
}
