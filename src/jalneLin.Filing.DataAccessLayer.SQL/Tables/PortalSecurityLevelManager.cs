/*
 * Provides keyed read, update and delete for PortalSecurityLevel rows by portalSecurityLevelID,
 * each a one-line forward to the base class method.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using PortalSecurityLevelFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.PortalSecurityLevel;

namespace jalneLin.Filing.DataAccessLayer.SQL.Tables
{
	public class PortalSecurityLevelManager : TableManager<PortalSecurityLevel, PortalSecurityLevelFilter>
	{
		public PortalSecurityLevel Get(int portalSecurityLevelID) => Find(portalSecurityLevelID);

		public void UpdateField(int portalSecurityLevelID, ChangeRequest change) => SetField(change, portalSecurityLevelID);

		/// <summary>
		/// Update sends a BatchUpdateModel to SetFields, while UpdateField sends one ChangeRequest
		/// to SetField.
		/// </summary>
		public void Update(int portalSecurityLevelID, BatchUpdateModel<PortalSecurityLevel> update) => SetFields(update, portalSecurityLevelID);

		public void Delete(int portalSecurityLevelID) => Remove(portalSecurityLevelID);
	}
}
